/*
 * Exposes the VELRALIX.GestureResetMode enum to Lua. Each member gets a read-only getter that
 * pushes its constant, and IntToEnum converts a Lua number back to the enum.
 */
using System;
using LuaInterface;

public class FG_GestureResetModeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(VELRALIX.GestureResetMode));
		L.RegVar("Default", new LuaCSFunction(get_Default), null);
		L.RegVar("NextFrame", new LuaCSFunction(get_NextFrame), null);
		L.RegVar("EndOfTouchSequence", new LuaCSFunction(get_EndOfTouchSequence), null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Default(IntPtr L)
	{
		ToLua.Push(L, VELRALIX.GestureResetMode.Default);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_NextFrame(IntPtr L)
	{
		ToLua.Push(L, VELRALIX.GestureResetMode.NextFrame);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EndOfTouchSequence(IntPtr L)
	{
		ToLua.Push(L, VELRALIX.GestureResetMode.EndOfTouchSequence);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// A non-number reads as 0 and a fraction is truncated toward zero. An int that matches no
		// member still produces a GestureResetMode value.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		VELRALIX.GestureResetMode o = (VELRALIX.GestureResetMode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
