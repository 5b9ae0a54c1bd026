/*
 * Exposes Unity's ColorWriteMask enum to Lua: Register binds its four channel members and All as
 * read-only values and adds IntToEnum, and every callback pushes one enum value onto the Lua stack
 * and returns 1.
 */
using System;
using LuaInterface;

public class UnityEngine_Rendering_ColorWriteMaskWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Rendering.ColorWriteMask));
		L.RegVar("Alpha", get_Alpha, null);
		L.RegVar("Blue", get_Blue, null);
		L.RegVar("Green", get_Green, null);
		L.RegVar("Red", get_Red, null);
		// All is registered alongside the single channels, so Lua can pick the full mask without
		// combining members itself.
		L.RegVar("All", get_All, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Alpha(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.ColorWriteMask.Alpha);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Blue(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.ColorWriteMask.Blue);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Green(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.ColorWriteMask.Green);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Red(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.ColorWriteMask.Red);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_All(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.ColorWriteMask.All);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// Since the cast accepts any integer, a number formed by combining channel values converts
		// to that combined mask rather than being refused.
		UnityEngine.Rendering.ColorWriteMask o = (UnityEngine.Rendering.ColorWriteMask)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
