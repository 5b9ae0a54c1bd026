/*
 * Makes the StencilOp enum available to Lua as eight read-only named constants and an IntToEnum
 * converter. Register binds each name to a getter between BeginEnum and EndEnum, and passes no
 * setter, so Lua scripts can only read these values. Every getter is a native callback that pushes
 * its enum value and returns 1 to report one result. IntToEnum goes the other way, from a plain
 * Lua number to an enum value.
 */
using System;
using LuaInterface;

public class UnityEngine_Rendering_StencilOpWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Rendering.StencilOp));
		L.RegVar("Keep", get_Keep, null);
		L.RegVar("Zero", get_Zero, null);
		L.RegVar("Replace", get_Replace, null);
		L.RegVar("IncrementSaturate", get_IncrementSaturate, null);
		L.RegVar("DecrementSaturate", get_DecrementSaturate, null);
		L.RegVar("Invert", get_Invert, null);
		L.RegVar("IncrementWrap", get_IncrementWrap, null);
		L.RegVar("DecrementWrap", get_DecrementWrap, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Keep(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.StencilOp.Keep);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Zero(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.StencilOp.Zero);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Replace(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.StencilOp.Replace);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_IncrementSaturate(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.StencilOp.IncrementSaturate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DecrementSaturate(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.StencilOp.DecrementSaturate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Invert(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.StencilOp.Invert);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_IncrementWrap(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.StencilOp.IncrementWrap);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DecrementWrap(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.StencilOp.DecrementWrap);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// A missing or non-numeric first argument reads as 0, and 2.9 truncates to 2. The C# cast
		// does not check the value against the eight defined members, so an out-of-range number
		// such as 100 is still pushed as a StencilOp.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Rendering.StencilOp o = (UnityEngine.Rendering.StencilOp)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
