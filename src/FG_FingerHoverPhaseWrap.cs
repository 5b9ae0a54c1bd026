/*
 * Publishes the VELRALIX.FingerHoverPhase enum to Lua as read-only None, Enter and Exit fields,
 * each getter pushing its enum value, plus IntToEnum for turning a Lua number into that enum.
 */
using System;
using LuaInterface;

public class FG_FingerHoverPhaseWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(VELRALIX.FingerHoverPhase));
		L.RegVar("None", get_None, null);
		L.RegVar("Enter", get_Enter, null);
		L.RegVar("Exit", get_Exit, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_None(System.IntPtr L)
	{
		ToLua.Push(L, VELRALIX.FingerHoverPhase.None);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Enter(System.IntPtr L)
	{
		ToLua.Push(L, VELRALIX.FingerHoverPhase.Enter);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Exit(System.IntPtr L)
	{
		ToLua.Push(L, VELRALIX.FingerHoverPhase.Exit);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// lua_tonumber yields 0 for a non-number, and the int cast truncates, so 2.9 becomes 2;
		// the enum cast does not check that the result is a defined member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		VELRALIX.FingerHoverPhase o = (VELRALIX.FingerHoverPhase)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
