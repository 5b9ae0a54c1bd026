/*
 * Registers CaseMatchMode as a Lua enum exposing CaseSensitive and IgnoreCase as read-only values,
 * plus IntToEnum for turning a number into the enum.
 */
using System;
using LuaInterface;
using Candlelight;

public class Candlelight_CaseMatchModeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(Candlelight.CaseMatchMode));
		L.RegVar("CaseSensitive", get_CaseSensitive, null);
		L.RegVar("IgnoreCase", get_IgnoreCase, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}


	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_CaseSensitive(IntPtr L)
	{
		ToLua.Push(L, CaseMatchMode.CaseSensitive);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_IgnoreCase(IntPtr L)
	{
		ToLua.Push(L, CaseMatchMode.IgnoreCase);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The number is truncated to int and cast with no range check, so an unlisted number still
		// yields a CaseMatchMode value.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		CaseMatchMode o = (CaseMatchMode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
