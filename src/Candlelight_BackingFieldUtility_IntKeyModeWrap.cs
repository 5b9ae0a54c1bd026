/*
 * Registers BackingFieldUtility.IntKeyMode as a Lua enum with read-only Increment and SetToZero
 * values, plus an IntToEnum converter.
 */
using System;
using LuaInterface;
using Candlelight;

public class Candlelight_BackingFieldUtility_IntKeyModeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(Candlelight.BackingFieldUtility.IntKeyMode));
		// The null setter leaves each value read-only from Lua.
		L.RegVar("Increment", get_Increment, null);
		L.RegVar("SetToZero", get_SetToZero, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}


	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Increment(IntPtr L)
	{
		ToLua.Push(L, BackingFieldUtility.IntKeyMode.Increment);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SetToZero(IntPtr L)
	{
		ToLua.Push(L, BackingFieldUtility.IntKeyMode.SetToZero);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber does not check its argument, so a non-number becomes 0. The cast accepts
		// any int without a range check.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		BackingFieldUtility.IntKeyMode o = (BackingFieldUtility.IntKeyMode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
