/*
 * Publishes the VELRALIX.FingerMotionPhase enum to Lua as read-only None, Started, Updated and
 * Ended fields, each getter pushing its enum value, plus IntToEnum for converting a Lua number
 * into that enum.
 */
using System;
using LuaInterface;

public class FG_FingerMotionPhaseWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(VELRALIX.FingerMotionPhase));
		L.RegVar("None", get_None, null);
		L.RegVar("Started", get_Started, null);
		L.RegVar("Updated", get_Updated, null);
		L.RegVar("Ended", get_Ended, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_None(System.IntPtr L)
	{
		ToLua.Push(L, VELRALIX.FingerMotionPhase.None);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Started(System.IntPtr L)
	{
		ToLua.Push(L, VELRALIX.FingerMotionPhase.Started);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Updated(System.IntPtr L)
	{
		ToLua.Push(L, VELRALIX.FingerMotionPhase.Updated);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Ended(System.IntPtr L)
	{
		ToLua.Push(L, VELRALIX.FingerMotionPhase.Ended);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// lua_tonumber gives 0 for a non-number, and the int cast truncates toward zero, so 1.7
		// becomes 1; the enum cast accepts any int, whether or not it names a defined phase.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		VELRALIX.FingerMotionPhase o = (VELRALIX.FingerMotionPhase)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
