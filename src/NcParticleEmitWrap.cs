/*
 * Exposes an NcParticleEmit component to Lua scripts through ToLua. Register declares the class as
 * a subclass of NcEffectBehaviour and binds six instance methods, two metamethods and eight field
 * accessors to static callbacks. Each callback takes the target object from stack slot 1 and any
 * further arguments from later slots, calls or reads the component, pushes any result and returns
 * how many values it pushed. Exceptions are caught inside every callback and passed to
 * toluaL_exception, so a failure surfaces as a Lua error. Register has to run while the Lua state
 * is set up, before scripts use these members.
 */
using System;
using LuaInterface;

public class NcParticleEmitWrap
{
	public static void Register(LuaState L)
	{
		// BeginClass and EndClass bracket all the registrations below, so a new member has to be
		// registered between them to land in this class table.
		L.BeginClass(typeof(NcParticleEmit), typeof(NcEffectBehaviour), null);
		L.RegFunction("GetAnimationState", GetAnimationState);
		L.RegFunction("UpdateImmediately", UpdateImmediately);
		L.RegFunction("EmitSharedParticle", EmitSharedParticle);
		L.RegFunction("GetInstanceObject", GetInstanceObject);
		L.RegFunction("SetEnable", SetEnable);
		L.RegFunction("OnUpdateEffectSpeed", OnUpdateEffectSpeed);
		// __eq is routed through op_Equality, which compares two Unity objects with Unity's own
		// equality operator.
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Each field is bound as a getter and setter pair, so Lua reads and assignments on these
		// names go through the get_ and set_ callbacks.
		L.RegVar("m_AttachType", get_m_AttachType, set_m_AttachType);
		L.RegVar("m_fDelayTime", get_m_fDelayTime, set_m_fDelayTime);
		L.RegVar("m_fRepeatTime", get_m_fRepeatTime, set_m_fRepeatTime);
		L.RegVar("m_nRepeatCount", get_m_nRepeatCount, set_m_nRepeatCount);
		L.RegVar("m_ParticlePrefab", get_m_ParticlePrefab, set_m_ParticlePrefab);
		L.RegVar("m_EmitCount", get_m_EmitCount, set_m_EmitCount);
		L.RegVar("m_AddStartPos", get_m_AddStartPos, set_m_AddStartPos);
		L.RegVar("m_RandomRange", get_m_RandomRange, set_m_RandomRange);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetAnimationState(IntPtr L)
	{
		try
		{
            // The count includes the object itself, so a Lua call written as
            // emitter:GetAnimationState() passes exactly one argument.
            ToLua.CheckArgsCount(L, 1);
			// CheckObject rejects a slot 1 value that is not an NcParticleEmit, and the resulting
			// exception becomes a Lua error in the catch.
			NcParticleEmit obj = (NcParticleEmit)ToLua.CheckObject(L, 1, typeof(NcParticleEmit));
			int o = obj.GetAnimationState();
			LuaDLL.lua_pushinteger(L, o);
			// Returning 1 tells Lua that one value, the pushed integer, is the call's result.
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int UpdateImmediately(IntPtr L)
	{
		try
		{
            ToLua.CheckArgsCount(L, 1);
			NcParticleEmit obj = (NcParticleEmit)ToLua.CheckObject(L, 1, typeof(NcParticleEmit));
			obj.UpdateImmediately();
			// Nothing was pushed, so zero results are reported.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int EmitSharedParticle(IntPtr L)
	{
		try
		{
            ToLua.CheckArgsCount(L, 1);
			NcParticleEmit obj = (NcParticleEmit)ToLua.CheckObject(L, 1, typeof(NcParticleEmit));
			UnityEngine.GameObject o = obj.EmitSharedParticle();
			// The GameObject returned by the component is pushed so the Lua caller receives it as
			// its single result.
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetInstanceObject(IntPtr L)
	{
		try
		{
            ToLua.CheckArgsCount(L, 1);
			NcParticleEmit obj = (NcParticleEmit)ToLua.CheckObject(L, 1, typeof(NcParticleEmit));
			UnityEngine.GameObject o = obj.GetInstanceObject();
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetEnable(IntPtr L)
	{
		try
		{
            // Two arguments are expected: the component in slot 1 and the flag in slot 2.
            ToLua.CheckArgsCount(L, 2);
			NcParticleEmit obj = (NcParticleEmit)ToLua.CheckObject(L, 1, typeof(NcParticleEmit));
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.SetEnable(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int OnUpdateEffectSpeed(IntPtr L)
	{
		try
		{
            ToLua.CheckArgsCount(L, 3);
			NcParticleEmit obj = (NcParticleEmit)ToLua.CheckObject(L, 1, typeof(NcParticleEmit));
			// Lua numbers arrive as double and are narrowed to float here, so a speed of 0.1
			// becomes the nearest float value.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			bool arg1 = LuaDLL.luaL_checkboolean(L, 3);
			obj.OnUpdateEffectSpeed(arg0,arg1);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int op_Equality(IntPtr L)
	{
		try
		{
            ToLua.CheckArgsCount(L, 2);
			// ToObject does no type check, so either operand may be anything; a value that is not
			// a UnityEngine.Object fails the cast and the catch reports it.
			UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object arg1  = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// Unity's overloaded == is used, so a destroyed object compares equal to null rather
			// than only to itself.
			bool o = arg0 == arg1;
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_AttachType(IntPtr L)
	{
		// obj starts as null so the catch can tell a nil target apart from a failure inside the
		// access and choose the message.
		object obj = null;

		try
		{
			// When slot 1 holds nil, obj stays null, the cast below yields null, and reading the
			// field throws; the catch then reports an attempt to index a nil value.
			obj = ToLua.ToObject(L, 1);
			NcParticleEmit o = (NcParticleEmit)obj;
			NcParticleEmit.AttachType ret = o.m_AttachType;
			// The enum goes through ToLua.Push, while the number fields below use lua_pushnumber
			// or lua_pushinteger.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index m_AttachType on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_fDelayTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			NcParticleEmit o = (NcParticleEmit)obj;
			float ret = o.m_fDelayTime;
			// The float is widened to double for Lua, so no precision is lost on the way out.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index m_fDelayTime on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_fRepeatTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			NcParticleEmit o = (NcParticleEmit)obj;
			float ret = o.m_fRepeatTime;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index m_fRepeatTime on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_nRepeatCount(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			NcParticleEmit o = (NcParticleEmit)obj;
			int ret = o.m_nRepeatCount;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index m_nRepeatCount on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_ParticlePrefab(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			NcParticleEmit o = (NcParticleEmit)obj;
			UnityEngine.GameObject ret = o.m_ParticlePrefab;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index m_ParticlePrefab on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_EmitCount(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			NcParticleEmit o = (NcParticleEmit)obj;
			int ret = o.m_EmitCount;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index m_EmitCount on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_AddStartPos(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			NcParticleEmit o = (NcParticleEmit)obj;
			// Vector3 is a struct, so Lua receives the current value; changing it in Lua leaves
			// the field as it was until set_m_AddStartPos is called.
			UnityEngine.Vector3 ret = o.m_AddStartPos;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index m_AddStartPos on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_m_RandomRange(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			NcParticleEmit o = (NcParticleEmit)obj;
			UnityEngine.Vector3 ret = o.m_RandomRange;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index m_RandomRange on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_m_AttachType(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			NcParticleEmit o = (NcParticleEmit)obj;
			// Slot 2 must hold an AttachType value, such as one taken from the Active or Destroy
			// constants or produced by IntToEnum.
			NcParticleEmit.AttachType arg0 = (NcParticleEmit.AttachType)ToLua.CheckObject(L, 2, typeof(NcParticleEmit.AttachType));
			o.m_AttachType = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index m_AttachType on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_m_fDelayTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			NcParticleEmit o = (NcParticleEmit)obj;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			o.m_fDelayTime = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index m_fDelayTime on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_m_fRepeatTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			NcParticleEmit o = (NcParticleEmit)obj;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			o.m_fRepeatTime = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index m_fRepeatTime on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_m_nRepeatCount(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			NcParticleEmit o = (NcParticleEmit)obj;
			// The cast truncates toward zero, so assigning 2.9 from Lua stores 2 and -2.9 stores
			// -2.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			o.m_nRepeatCount = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index m_nRepeatCount on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_m_ParticlePrefab(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			NcParticleEmit o = (NcParticleEmit)obj;
			// Slot 2 is checked against GameObject, and the reference is stored in the field as
			// given.
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.GameObject));
			o.m_ParticlePrefab = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index m_ParticlePrefab on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_m_EmitCount(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			NcParticleEmit o = (NcParticleEmit)obj;
			// As with m_nRepeatCount, the fraction is dropped, so 5.7 stores 5.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			o.m_EmitCount = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index m_EmitCount on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_m_AddStartPos(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			NcParticleEmit o = (NcParticleEmit)obj;
			// The Lua vector in slot 2 is read into a new Vector3, and the field keeps that copy,
			// so later edits to the Lua value do not reach it.
			UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
			o.m_AddStartPos = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index m_AddStartPos on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_m_RandomRange(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			NcParticleEmit o = (NcParticleEmit)obj;
			// The same copy rule as m_AddStartPos applies to the random range.
			UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
			o.m_RandomRange = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index m_RandomRange on a nil value" : e.Message);
		}
	}
}
