/*
 * Exposes the NcAutoDeactive component to Lua scripts through ToLua. Register builds the Lua class
 * table and binds each name to one of the static callbacks below. Each callback reads its
 * arguments from the Lua stack by position, calls into the component or reads or writes one of its
 * fields, and pushes any result. It returns how many values it pushed, and any exception it
 * catches is turned into a Lua error instead of crossing back into native code.
 */
using System;
using System.CodeDom.Compiler;
using LuaInterface;
using UnityEngine;
public class NcAutoDeactiveWrap
{
	/// <summary>
	/// All registrations must sit between BeginClass and EndClass, because they are attached to the
	/// class table that BeginClass opened. NcEffectBehaviour is passed as the base type, and the
	/// null third argument supplies no extra metatable.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(NcAutoDeactive), typeof(NcEffectBehaviour), null);
		L.RegFunction("CreateAutoDestruct", new LuaCSFunction(NcAutoDeactiveWrap.CreateAutoDestruct));
		L.RegFunction("OnUpdateEffectSpeed", new LuaCSFunction(NcAutoDeactiveWrap.OnUpdateEffectSpeed));
		L.RegFunction("OnSetReplayState", new LuaCSFunction(NcAutoDeactiveWrap.OnSetReplayState));
		L.RegFunction("OnResetReplayStage", new LuaCSFunction(NcAutoDeactiveWrap.OnResetReplayStage));
		// Binds Lua's == for two NcAutoDeactive values to Unity object equality instead of Lua's
		// default reference comparison of userdata.
		L.RegFunction("__eq", new LuaCSFunction(NcAutoDeactiveWrap.op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Each RegVar pairs a getter and a setter under one field name, so reading or assigning
		// that name on the Lua object runs the matching get_ or set_ callback below.
		L.RegVar("m_fLifeTime", new LuaCSFunction(NcAutoDeactiveWrap.get_m_fLifeTime), new LuaCSFunction(NcAutoDeactiveWrap.set_m_fLifeTime));
		L.RegVar("m_fSmoothDestroyTime", new LuaCSFunction(NcAutoDeactiveWrap.get_m_fSmoothDestroyTime), new LuaCSFunction(NcAutoDeactiveWrap.set_m_fSmoothDestroyTime));
		L.RegVar("m_bDisableEmit", new LuaCSFunction(NcAutoDeactiveWrap.get_m_bDisableEmit), new LuaCSFunction(NcAutoDeactiveWrap.set_m_bDisableEmit));
		L.RegVar("m_bSmoothHide", new LuaCSFunction(NcAutoDeactiveWrap.get_m_bSmoothHide), new LuaCSFunction(NcAutoDeactiveWrap.set_m_bSmoothHide));
		L.RegVar("m_bMeshFilterOnlySmoothHide", new LuaCSFunction(NcAutoDeactiveWrap.get_m_bMeshFilterOnlySmoothHide), new LuaCSFunction(NcAutoDeactiveWrap.set_m_bMeshFilterOnlySmoothHide));
		L.RegVar("m_CollisionType", new LuaCSFunction(NcAutoDeactiveWrap.get_m_CollisionType), new LuaCSFunction(NcAutoDeactiveWrap.set_m_CollisionType));
		L.RegVar("m_CollisionLayer", new LuaCSFunction(NcAutoDeactiveWrap.get_m_CollisionLayer), new LuaCSFunction(NcAutoDeactiveWrap.set_m_CollisionLayer));
		L.RegVar("m_fCollisionRadius", new LuaCSFunction(NcAutoDeactiveWrap.get_m_fCollisionRadius), new LuaCSFunction(NcAutoDeactiveWrap.set_m_fCollisionRadius));
		L.RegVar("m_fDestructPosY", new LuaCSFunction(NcAutoDeactiveWrap.get_m_fDestructPosY), new LuaCSFunction(NcAutoDeactiveWrap.set_m_fDestructPosY));
		L.EndClass();
	}

	/// <summary>
	/// The attribute lets AOT builds such as IL2CPP call this static method as a native callback;
	/// every callback in this class carries it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int CreateAutoDestruct(IntPtr L)
	{
		int result;
		try
		{
			// The count must be exactly five, because this static factory takes no self argument;
			// a missing or extra argument raises a Lua error before the component is touched.
			ToLua.CheckArgsCount(L, 5);
			// Argument 1 must be a Unity object of type GameObject, otherwise CheckUnityObject
			// raises a Lua error.
			GameObject gameObject = (GameObject)ToLua.CheckUnityObject(L, 1, typeof(GameObject));
			// Lua numbers arrive as double and are narrowed to float here, so precision beyond
			// float is dropped.
			float fLifeTime = (float)LuaDLL.luaL_checknumber(L, 2);
			float fFadeOutTime = (float)LuaDLL.luaL_checknumber(L, 3);
			bool bCoutinueEmission = LuaDLL.luaL_checkboolean(L, 4);
			bool bLoop = LuaDLL.luaL_checkboolean(L, 5);
			NcAutoDeactive o = NcAutoDeactive.CreateAutoDestruct(gameObject, fLifeTime, fFadeOutTime, bCoutinueEmission, bLoop);
			// The created component goes back to Lua as one value, which is why the result count
			// is 1.
			ToLua.Push(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			// Reports the caught exception to Lua as an error, with no custom message (null).
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int OnUpdateEffectSpeed(IntPtr L)
	{
		int result;
		try
		{
			// Three values are expected because a colon call from Lua puts the instance at index
			// 1, ahead of the rate and the flag.
			ToLua.CheckArgsCount(L, 3);
			NcAutoDeactive autoDeactive = (NcAutoDeactive)ToLua.CheckObject(L, 1, typeof(NcAutoDeactive));
			float effectiveRate = (float)LuaDLL.luaL_checknumber(L, 2);
			bool increase = LuaDLL.luaL_checkboolean(L, 3);
			autoDeactive.OnUpdateEffectSpeed(effectiveRate, increase);
			// A result of 0 tells Lua that this call pushed no return values.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int OnSetReplayState(IntPtr L)
	{
		int result;
		try
		{
			// Only the instance is expected, so a call with any extra argument fails the count
			// check.
			ToLua.CheckArgsCount(L, 1);
			NcAutoDeactive autoDeactive = (NcAutoDeactive)ToLua.CheckObject(L, 1, typeof(NcAutoDeactive));
			autoDeactive.OnSetReplayState();
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int OnResetReplayStage(IntPtr L)
	{
		int result;
		try
		{
			// The instance is at index 1 and the show flag at index 2.
			ToLua.CheckArgsCount(L, 2);
			NcAutoDeactive autoDeactive = (NcAutoDeactive)ToLua.CheckObject(L, 1, typeof(NcAutoDeactive));
			bool bShow = LuaDLL.luaL_checkboolean(L, 2);
			autoDeactive.OnResetReplayStage(bShow);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// ToObject checks no type, so nil becomes null. A non-Unity value makes the cast
			// throw, and the catch below turns that into a Lua error.
			UnityEngine.Object lhs = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object rhs = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// Because both operands are typed UnityEngine.Object, Unity's overloaded == is used,
			// so a destroyed object compares equal to null.
			bool b = lhs == rhs;
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_fLifeTime(IntPtr L)
	{
		// obj is declared outside the try so the catch can tell the two failure cases apart. If
		// index 1 was nil, obj stays null and the error reads "attempt to index m_fLifeTime on a
		// nil value"; any other failure reports the exception's own message. Every accessor below
		// follows this pattern.
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			// Casting null succeeds, so a nil receiver only fails on the field read on the next
			// line, which throws NullReferenceException into the catch.
			NcAutoDeactive ncAutoDeactive = (NcAutoDeactive)obj;
			float mFLifeTime = ncAutoDeactive.m_fLifeTime;
			// The float is widened to double, which Lua numbers use, so no precision is lost on
			// the way out.
			LuaDLL.lua_pushnumber(L, (double)mFLifeTime);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, (obj == null) ? "attempt to index m_fLifeTime on a nil value" : ex.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_fSmoothDestroyTime(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcAutoDeactive ncAutoDeactive = (NcAutoDeactive)obj;
			float mFSmoothDestroyTime = ncAutoDeactive.m_fSmoothDestroyTime;
			LuaDLL.lua_pushnumber(L, (double)mFSmoothDestroyTime);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, (obj == null) ? "attempt to index m_fSmoothDestroyTime on a nil value" : ex.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_bDisableEmit(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcAutoDeactive ncAutoDeactive = (NcAutoDeactive)obj;
			bool mBDisableEmit = ncAutoDeactive.m_bDisableEmit;
			// Lua receives a native boolean, not a number.
			LuaDLL.lua_pushboolean(L, mBDisableEmit);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, (obj == null) ? "attempt to index m_bDisableEmit on a nil value" : ex.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_bSmoothHide(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcAutoDeactive ncAutoDeactive = (NcAutoDeactive)obj;
			bool mBSmoothHide = ncAutoDeactive.m_bSmoothHide;
			LuaDLL.lua_pushboolean(L, mBSmoothHide);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, (obj == null) ? "attempt to index m_bSmoothHide on a nil value" : ex.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_bMeshFilterOnlySmoothHide(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcAutoDeactive ncAutoDeactive = (NcAutoDeactive)obj;
			bool mBMeshFilterOnlySmoothHide = ncAutoDeactive.m_bMeshFilterOnlySmoothHide;
			LuaDLL.lua_pushboolean(L, mBMeshFilterOnlySmoothHide);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, (obj == null) ? "attempt to index m_bMeshFilterOnlySmoothHide on a nil value" : ex.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_CollisionType(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcAutoDeactive ncAutoDeactive = (NcAutoDeactive)obj;
			NcAutoDeactive.CollisionType mCollisionType = ncAutoDeactive.m_CollisionType;
			// The enum is pushed as a typed value rather than a plain number, so Lua code compares
			// it with the constants registered by the CollisionType wrapper.
			ToLua.Push(L, mCollisionType);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, (obj == null) ? "attempt to index m_CollisionType on a nil value" : ex.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_CollisionLayer(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcAutoDeactive ncAutoDeactive = (NcAutoDeactive)obj;
			LayerMask mCollisionLayer = ncAutoDeactive.m_CollisionLayer;
			// A LayerMask needs its own push helper instead of the generic Push used for the enum.
			ToLua.PushLayerMask(L, mCollisionLayer);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, (obj == null) ? "attempt to index m_CollisionLayer on a nil value" : ex.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_fCollisionRadius(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcAutoDeactive ncAutoDeactive = (NcAutoDeactive)obj;
			float mFCollisionRadius = ncAutoDeactive.m_fCollisionRadius;
			LuaDLL.lua_pushnumber(L, (double)mFCollisionRadius);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, (obj == null) ? "attempt to index m_fCollisionRadius on a nil value" : ex.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_fDestructPosY(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcAutoDeactive ncAutoDeactive = (NcAutoDeactive)obj;
			float mFDestructPosY = ncAutoDeactive.m_fDestructPosY;
			LuaDLL.lua_pushnumber(L, (double)mFDestructPosY);
			result = 1;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, (obj == null) ? "attempt to index m_fDestructPosY on a nil value" : ex.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_fLifeTime(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcAutoDeactive ncAutoDeactive = (NcAutoDeactive)obj;
			// In a setter, index 1 holds the target object and index 2 the assigned value; a
			// non-number value raises a Lua error through luaL_checknumber.
			float mFLifeTime = (float)LuaDLL.luaL_checknumber(L, 2);
			ncAutoDeactive.m_fLifeTime = mFLifeTime;
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, (obj == null) ? "attempt to index m_fLifeTime on a nil value" : ex.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_fSmoothDestroyTime(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcAutoDeactive ncAutoDeactive = (NcAutoDeactive)obj;
			float mFSmoothDestroyTime = (float)LuaDLL.luaL_checknumber(L, 2);
			ncAutoDeactive.m_fSmoothDestroyTime = mFSmoothDestroyTime;
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, (obj == null) ? "attempt to index m_fSmoothDestroyTime on a nil value" : ex.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_bDisableEmit(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcAutoDeactive ncAutoDeactive = (NcAutoDeactive)obj;
			// luaL_checkboolean requires a value at index 2 and uses it as the flag.
			bool mBDisableEmit = LuaDLL.luaL_checkboolean(L, 2);
			ncAutoDeactive.m_bDisableEmit = mBDisableEmit;
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, (obj == null) ? "attempt to index m_bDisableEmit on a nil value" : ex.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_bSmoothHide(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcAutoDeactive ncAutoDeactive = (NcAutoDeactive)obj;
			bool mBSmoothHide = LuaDLL.luaL_checkboolean(L, 2);
			ncAutoDeactive.m_bSmoothHide = mBSmoothHide;
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, (obj == null) ? "attempt to index m_bSmoothHide on a nil value" : ex.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_bMeshFilterOnlySmoothHide(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcAutoDeactive ncAutoDeactive = (NcAutoDeactive)obj;
			bool mBMeshFilterOnlySmoothHide = LuaDLL.luaL_checkboolean(L, 2);
			ncAutoDeactive.m_bMeshFilterOnlySmoothHide = mBMeshFilterOnlySmoothHide;
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, (obj == null) ? "attempt to index m_bMeshFilterOnlySmoothHide on a nil value" : ex.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_CollisionType(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcAutoDeactive ncAutoDeactive = (NcAutoDeactive)obj;
			// CheckObject returns the enum boxed. C# allows unboxing an enum to its underlying
			// int, and the cast then turns it back into CollisionType.
			NcAutoDeactive.CollisionType mCollisionType = (NcAutoDeactive.CollisionType)((int)ToLua.CheckObject(L, 2, typeof(NcAutoDeactive.CollisionType)));
			ncAutoDeactive.m_CollisionType = mCollisionType;
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, (obj == null) ? "attempt to index m_CollisionType on a nil value" : ex.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_CollisionLayer(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcAutoDeactive ncAutoDeactive = (NcAutoDeactive)obj;
			// ToLayerMask converts the Lua value at index 2 into a LayerMask for the field.
			LayerMask mCollisionLayer = ToLua.ToLayerMask(L, 2);
			ncAutoDeactive.m_CollisionLayer = mCollisionLayer;
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, (obj == null) ? "attempt to index m_CollisionLayer on a nil value" : ex.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_fCollisionRadius(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcAutoDeactive ncAutoDeactive = (NcAutoDeactive)obj;
			float mFCollisionRadius = (float)LuaDLL.luaL_checknumber(L, 2);
			ncAutoDeactive.m_fCollisionRadius = mFCollisionRadius;
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, (obj == null) ? "attempt to index m_fCollisionRadius on a nil value" : ex.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_fDestructPosY(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcAutoDeactive ncAutoDeactive = (NcAutoDeactive)obj;
			// The value is narrowed from double to float just as in the other float setters.
			float mFDestructPosY = (float)LuaDLL.luaL_checknumber(L, 2);
			ncAutoDeactive.m_fDestructPosY = mFDestructPosY;
			result = 0;
		}
		catch (Exception ex)
		{
			result = LuaDLL.toluaL_exception(L, ex, (obj == null) ? "attempt to index m_fDestructPosY on a nil value" : ex.Message);
		}
		return result;
	}
}
