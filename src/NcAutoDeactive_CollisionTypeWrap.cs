/*
 * Exposes the NcAutoDeactive.CollisionType enum to Lua as read-only constants NONE, COLLISION and
 * WORLD_Y, each pushed as a typed enum value. It also provides IntToEnum, which turns a plain Lua
 * number into that enum.
 */
using System;
using System.CodeDom.Compiler;
using LuaInterface;
using UnityEngine;
public class NcAutoDeactive_CollisionTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(NcAutoDeactive.CollisionType));
		// A null setter makes the constant read-only from Lua.
		L.RegVar("NONE", new LuaCSFunction(NcAutoDeactive_CollisionTypeWrap.get_NONE), null);
		L.RegVar("COLLISION", new LuaCSFunction(NcAutoDeactive_CollisionTypeWrap.get_COLLISION), null);
		L.RegVar("WORLD_Y", new LuaCSFunction(NcAutoDeactive_CollisionTypeWrap.get_WORLD_Y), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(NcAutoDeactive_CollisionTypeWrap.IntToEnum));
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_NONE(IntPtr L)
	{
		ToLua.Push(L, NcAutoDeactive.CollisionType.NONE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_COLLISION(IntPtr L)
	{
		ToLua.Push(L, NcAutoDeactive.CollisionType.COLLISION);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_WORLD_Y(IntPtr L)
	{
		ToLua.Push(L, NcAutoDeactive.CollisionType.WORLD_Y);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// lua_tonumber gives 0 for a value that is not a number, and the int cast truncates, so
		// 1.9 becomes 1.
		int intEnum = (int)LuaDLL.lua_tonumber(L, 1);
		// The value is not range-checked, so 7 becomes a CollisionType holding 7 that matches none
		// of the three names.
		NcAutoDeactive.CollisionType o = (NcAutoDeactive.CollisionType)intEnum;
		ToLua.Push(L, o);
		return 1;
	}
}
