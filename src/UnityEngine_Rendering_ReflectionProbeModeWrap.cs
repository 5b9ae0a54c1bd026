/*
 * Lets Lua read the three ReflectionProbeMode constants by name and convert plain numbers into
 * ReflectionProbeMode through IntToEnum.
 */
using System;
using LuaInterface;

public class UnityEngine_Rendering_ReflectionProbeModeWrap
{
	public static void Register(LuaState L)
	{
		// The field names registered here are the keys Lua code uses, so renaming a string changes
		// the Lua-visible name without touching the C# member it returns.
		L.BeginEnum(typeof(UnityEngine.Rendering.ReflectionProbeMode));
		L.RegVar("Baked", get_Baked, null);
		L.RegVar("Realtime", get_Realtime, null);
		L.RegVar("Custom", get_Custom, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Baked(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.ReflectionProbeMode.Baked);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Realtime(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.ReflectionProbeMode.Realtime);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Custom(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.ReflectionProbeMode.Custom);
		return 1;
	}

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Rendering.ReflectionProbeMode o = (UnityEngine.Rendering.ReflectionProbeMode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
