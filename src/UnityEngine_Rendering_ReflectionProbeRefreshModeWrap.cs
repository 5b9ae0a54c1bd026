/*
 * Maps ReflectionProbeRefreshMode into Lua: Register fills an enum table with three getter-only
 * fields and an IntToEnum function, and each callback leaves a single result on the Lua stack.
 */
using System;
using LuaInterface;

public class UnityEngine_Rendering_ReflectionProbeRefreshModeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Rendering.ReflectionProbeRefreshMode));
		L.RegVar("OnAwake", get_OnAwake, null);
		L.RegVar("EveryFrame", get_EveryFrame, null);
		L.RegVar("ViaScripting", get_ViaScripting, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnAwake(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.ReflectionProbeRefreshMode.OnAwake);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EveryFrame(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.ReflectionProbeRefreshMode.EveryFrame);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ViaScripting(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.ReflectionProbeRefreshMode.ViaScripting);
		return 1;
	}

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// No type check is made on argument 1, so a call with no arguments returns the enum value
		// for 0 instead of raising an error.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Rendering.ReflectionProbeRefreshMode o = (UnityEngine.Rendering.ReflectionProbeRefreshMode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
