/*
 * Exposes the VELRALIX.GestureRecognizer.SelectionType enum to Lua. Register adds one read-only
 * entry per member, whose getter pushes that constant, plus IntToEnum to turn a number back into
 * the enum.
 */
using System;
using LuaInterface;

public class FG_GestureRecognizer_SelectionTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(VELRALIX.GestureRecognizer.SelectionType));
		L.RegVar("Default", new LuaCSFunction(get_Default), null);
		L.RegVar("StartSelection", new LuaCSFunction(get_StartSelection), null);
		L.RegVar("CurrentSelection", new LuaCSFunction(get_CurrentSelection), null);
		L.RegVar("None", new LuaCSFunction(get_None), null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Default(IntPtr L)
	{
		ToLua.Push(L, VELRALIX.GestureRecognizer.SelectionType.Default);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_StartSelection(IntPtr L)
	{
		ToLua.Push(L, VELRALIX.GestureRecognizer.SelectionType.StartSelection);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CurrentSelection(IntPtr L)
	{
		ToLua.Push(L, VELRALIX.GestureRecognizer.SelectionType.CurrentSelection);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_None(IntPtr L)
	{
		ToLua.Push(L, VELRALIX.GestureRecognizer.SelectionType.None);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber does not raise on bad input: a non-numeric argument reads as 0, and a
		// fraction is truncated, so 2.8 becomes 2. The cast accepts any int, including values that
		// match no named SelectionType member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		VELRALIX.GestureRecognizer.SelectionType o = (VELRALIX.GestureRecognizer.SelectionType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
