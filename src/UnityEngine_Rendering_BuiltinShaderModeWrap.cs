/*
 * Exposes Unity's BuiltinShaderMode enum to Lua: Register builds a read-only table of its three
 * members plus an IntToEnum converter, and each callback pushes one enum value and returns 1.
 */
using System;
using LuaInterface;

public class UnityEngine_Rendering_BuiltinShaderModeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Rendering.BuiltinShaderMode));
		L.RegVar("Disabled", get_Disabled, null);
		L.RegVar("UseBuiltin", get_UseBuiltin, null);
		L.RegVar("UseCustom", get_UseCustom, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Disabled(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinShaderMode.Disabled);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_UseBuiltin(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinShaderMode.UseBuiltin);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_UseCustom(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinShaderMode.UseCustom);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The number is truncated to int before the unchecked cast, so an argument of 1.9 converts
		// as 1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Rendering.BuiltinShaderMode o = (UnityEngine.Rendering.BuiltinShaderMode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
