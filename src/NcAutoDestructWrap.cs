/*
 * Exposes NcAutoDestruct to Lua through tolua. Register builds a class table under
 * NcEffectBehaviour and binds the static factory, three instance methods, equality, string
 * conversion and getter/setter pairs for nine fields. Each callback reads its arguments from fixed
 * Lua stack slots, calls into the C# object, pushes any result and returns how many values it
 * pushed. Exceptions are caught and passed to toluaL_exception, so they surface as Lua errors
 * instead of escaping the native callback. Every field accessor follows one pattern: slot 1 holds
 * the instance and slot 2 the new value.
 */
using System;
using LuaInterface;

public class NcAutoDestructWrap
{
	public static void Register(LuaState L)
	{
		// BeginClass and EndClass must bracket all registrations. Passing NcEffectBehaviour links
		// this table to that type as its base.
		L.BeginClass(typeof(NcAutoDestruct), typeof(NcEffectBehaviour));
		L.RegFunction("CreateAutoDestruct", CreateAutoDestruct);
		L.RegFunction("OnUpdateEffectSpeed", OnUpdateEffectSpeed);
		L.RegFunction("OnSetReplayState", OnSetReplayState);
		L.RegFunction("OnResetReplayStage", OnResetReplayStage);
		// __eq and __tostring are Lua metamethods, so == and tostring on an instance are routed to
		// these callbacks.
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Each RegVar pairs a getter with a setter, so Lua reads and writes the field as a plain
		// property.
		L.RegVar("m_fLifeTime", get_m_fLifeTime, set_m_fLifeTime);
		L.RegVar("m_fSmoothDestroyTime", get_m_fSmoothDestroyTime, set_m_fSmoothDestroyTime);
		L.RegVar("m_bDisableEmit", get_m_bDisableEmit, set_m_bDisableEmit);
		L.RegVar("m_bSmoothHide", get_m_bSmoothHide, set_m_bSmoothHide);
		L.RegVar("m_bMeshFilterOnlySmoothHide", get_m_bMeshFilterOnlySmoothHide, set_m_bMeshFilterOnlySmoothHide);
		L.RegVar("m_CollisionType", get_m_CollisionType, set_m_CollisionType);
		L.RegVar("m_CollisionLayer", get_m_CollisionLayer, set_m_CollisionLayer);
		L.RegVar("m_fCollisionRadius", get_m_fCollisionRadius, set_m_fCollisionRadius);
		L.RegVar("m_fDestructPosY", get_m_fDestructPosY, set_m_fDestructPosY);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int CreateAutoDestruct(IntPtr L)
	{
		try
		{
			// This static factory takes exactly five arguments with no self slot, so Lua must call
			// it with dot syntax. A wrong count raises a Lua error before any argument is read.
			ToLua.CheckArgsCount(L, 5);
			// CheckUnityObject rejects a value that is not a GameObject. The luaL_check calls
			// below do the same for numbers and booleans.
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 1, typeof(UnityEngine.GameObject));
			System.Single arg1 = (float)LuaDLL.luaL_checknumber(L, 2);
			System.Single arg2 = (float)LuaDLL.luaL_checknumber(L, 3);
			System.Boolean arg3 = LuaDLL.luaL_checkboolean(L, 4);
			System.Boolean arg4 = LuaDLL.luaL_checkboolean(L, 5);
			NcAutoDestruct o = NcAutoDestruct.CreateAutoDestruct(arg0,arg1,arg2,arg3,arg4);
			// Returning 1 tells Lua that one value, the created component, is left on the stack as
			// the result.
			ToLua.Push(L, o);
			return 1;
		}
		catch(Exception e)
		{
			// Turns the managed exception into a Lua error so it never crosses the native callback
			// boundary.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int OnUpdateEffectSpeed(IntPtr L)
	{
		try
		{
			// The count of three includes self. Colon syntax puts the instance in slot 1, so the
			// speed is in slot 2 and the flag in slot 3.
			ToLua.CheckArgsCount(L, 3);
			NcAutoDestruct obj = (NcAutoDestruct)ToLua.CheckObject(L, 1, typeof(NcAutoDestruct));
			System.Single arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			System.Boolean arg1 = LuaDLL.luaL_checkboolean(L, 3);
			obj.OnUpdateEffectSpeed(arg0,arg1);
			// Zero results are returned because the wrapped method returns nothing.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int OnSetReplayState(IntPtr L)
	{
		try
		{
			// Only the instance itself is expected.
			ToLua.CheckArgsCount(L, 1);
			NcAutoDestruct obj = (NcAutoDestruct)ToLua.CheckObject(L, 1, typeof(NcAutoDestruct));
			obj.OnSetReplayState();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int OnResetReplayStage(IntPtr L)
	{
		try
		{
			// Self plus one boolean gives two slots.
			ToLua.CheckArgsCount(L, 2);
			NcAutoDestruct obj = (NcAutoDestruct)ToLua.CheckObject(L, 1, typeof(NcAutoDestruct));
			System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.OnResetReplayStage(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int op_Equality(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// Both operands are typed as UnityEngine.Object, so Unity's overloaded == applies.
			// Under it, a destroyed object compares equal to null.
			bool o = arg0 == arg1;
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_m_fLifeTime(IntPtr L)
	{
		// o is declared outside the try so that the catch can tell whether slot 1 held an object
		// at all.
		object o = null;

		try
		{
			// There is no type check here. A nil slot leaves o null, and the field read then
			// throws, which the catch reports as indexing a nil value. An object of another type
			// fails the cast instead, and its own message is kept.
			o = ToLua.ToObject(L, 1);
			NcAutoDestruct obj = (NcAutoDestruct)o;
			System.Single ret = obj.m_fLifeTime;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fLifeTime on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_m_fSmoothDestroyTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NcAutoDestruct obj = (NcAutoDestruct)o;
			System.Single ret = obj.m_fSmoothDestroyTime;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fSmoothDestroyTime on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_m_bDisableEmit(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NcAutoDestruct obj = (NcAutoDestruct)o;
			System.Boolean ret = obj.m_bDisableEmit;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bDisableEmit on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_m_bSmoothHide(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NcAutoDestruct obj = (NcAutoDestruct)o;
			System.Boolean ret = obj.m_bSmoothHide;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bSmoothHide on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_m_bMeshFilterOnlySmoothHide(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NcAutoDestruct obj = (NcAutoDestruct)o;
			System.Boolean ret = obj.m_bMeshFilterOnlySmoothHide;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bMeshFilterOnlySmoothHide on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_m_CollisionType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NcAutoDestruct obj = (NcAutoDestruct)o;
			NcAutoDestruct.CollisionType ret = obj.m_CollisionType;
			// The enum is pushed with the general ToLua.Push rather than as a number.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_CollisionType on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_m_CollisionLayer(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NcAutoDestruct obj = (NcAutoDestruct)o;
			UnityEngine.LayerMask ret = obj.m_CollisionLayer;
			// LayerMask has dedicated helpers: PushLayerMask here, and ToLayerMask in the matching
			// setter.
			ToLua.PushLayerMask(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_CollisionLayer on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_m_fCollisionRadius(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NcAutoDestruct obj = (NcAutoDestruct)o;
			System.Single ret = obj.m_fCollisionRadius;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fCollisionRadius on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_m_fDestructPosY(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NcAutoDestruct obj = (NcAutoDestruct)o;
			System.Single ret = obj.m_fDestructPosY;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fDestructPosY on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_m_fLifeTime(IntPtr L)
	{
		object o = null;

		try
		{
			// Setters use the same layout as the getters, with the instance in slot 1 and the new
			// value in slot 2.
			o = ToLua.ToObject(L, 1);
			NcAutoDestruct obj = (NcAutoDestruct)o;
			System.Single arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.m_fLifeTime = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fLifeTime on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_m_fSmoothDestroyTime(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NcAutoDestruct obj = (NcAutoDestruct)o;
			System.Single arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.m_fSmoothDestroyTime = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fSmoothDestroyTime on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_m_bDisableEmit(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NcAutoDestruct obj = (NcAutoDestruct)o;
			System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.m_bDisableEmit = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bDisableEmit on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_m_bSmoothHide(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NcAutoDestruct obj = (NcAutoDestruct)o;
			System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.m_bSmoothHide = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bSmoothHide on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_m_bMeshFilterOnlySmoothHide(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NcAutoDestruct obj = (NcAutoDestruct)o;
			System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.m_bMeshFilterOnlySmoothHide = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bMeshFilterOnlySmoothHide on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_m_CollisionType(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NcAutoDestruct obj = (NcAutoDestruct)o;
			// The value must arrive as a CollisionType as checked by CheckObject. IntToEnum in the
			// enum wrapper produces such a value from an integer.
			NcAutoDestruct.CollisionType arg0 = (NcAutoDestruct.CollisionType)ToLua.CheckObject(L, 2, typeof(NcAutoDestruct.CollisionType));
			obj.m_CollisionType = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_CollisionType on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_m_CollisionLayer(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NcAutoDestruct obj = (NcAutoDestruct)o;
			// ToLayerMask reads the mask from slot 2 through the LayerMask-specific conversion
			// that PushLayerMask pairs with.
			UnityEngine.LayerMask arg0 = ToLua.ToLayerMask(L, 2);
			obj.m_CollisionLayer = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_CollisionLayer on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_m_fCollisionRadius(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NcAutoDestruct obj = (NcAutoDestruct)o;
			System.Single arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.m_fCollisionRadius = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fCollisionRadius on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_m_fDestructPosY(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			NcAutoDestruct obj = (NcAutoDestruct)o;
			System.Single arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			// luaL_checknumber returns a double, and the cast narrows it to float, so 0.1 is
			// stored as the nearest float value.
			obj.m_fDestructPosY = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fDestructPosY on a nil value" : e.Message);
		}
	}
}
