/*
 * Wraps ReflectionProbeBlendInfo for Lua with a New constructor, a __tostring hook and read-write
 * probe and weight properties. Every accessor takes the receiver from stack index 1; getters push
 * one field, while setters read the new value from index 2, assign it and write the altered value
 * back to index 1. Failures inside any accessor become Lua errors through toluaL_exception.
 */
using System;
using LuaInterface;

public class UnityEngine_Rendering_ReflectionProbeBlendInfoWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Rendering.ReflectionProbeBlendInfo), null, null);
		L.RegFunction("New", _CreateUnityEngine_Rendering_ReflectionProbeBlendInfo);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("probe", get_probe, set_probe);
		L.RegVar("weight", get_weight, set_weight);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_Rendering_ReflectionProbeBlendInfo(IntPtr L)
	{
		// New reads no arguments and pushes a default-constructed value with PushValue.
		ToLua.PushValue(L, new UnityEngine.Rendering.ReflectionProbeBlendInfo());
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_probe(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Rendering.ReflectionProbeBlendInfo obj = (UnityEngine.Rendering.ReflectionProbeBlendInfo)o;
			UnityEngine.ReflectionProbe ret = obj.probe;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// o is still null when index 1 held nil or ToObject itself threw, which gives the
			// nil-index message; otherwise a failed cast or access reports the exception's own
			// text.
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index probe on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_weight(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Rendering.ReflectionProbeBlendInfo obj = (UnityEngine.Rendering.ReflectionProbeBlendInfo)o;
			float ret = obj.weight;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index weight on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_probe(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Rendering.ReflectionProbeBlendInfo obj = (UnityEngine.Rendering.ReflectionProbeBlendInfo)o;
			UnityEngine.ReflectionProbe arg0 = (UnityEngine.ReflectionProbe)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.ReflectionProbe));
			obj.probe = arg0;
			// The assignment changed only the local obj, so SetBack stores it into the Lua value
			// at index 1; without this step the new probe would not reach the caller.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index probe on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_weight(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Rendering.ReflectionProbeBlendInfo obj = (UnityEngine.Rendering.ReflectionProbeBlendInfo)o;
			// Requires a number at index 2; the double is narrowed to float before it is stored in
			// weight.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.weight = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index weight on a nil value" : e.Message);
		}
	}

}
