/*
 * Publishes the gesture recognition state enum to Lua as an enum table whose entries are read-only
 * getters, each pushing an enum value rather than a raw integer. IntToEnum is the way back from a
 * plain Lua number to that enum type.
 */
using System;
using LuaInterface;

public class FG_GestureRecognitionStateWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(VELRALIX.GestureRecognitionState));
		L.RegVar("Ready", get_Ready, null);
		L.RegVar("Started", get_Started, null);
		L.RegVar("InProgress", get_InProgress, null);
		L.RegVar("Failed", get_Failed, null);
		L.RegVar("Ended", get_Ended, null);
		L.RegVar("Recognized", get_Recognized, null);
		L.RegVar("FailAndRetry", get_FailAndRetry, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Ready(IntPtr L)
	{
		ToLua.Push(L, VELRALIX.GestureRecognitionState.Ready);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Started(IntPtr L)
	{
		ToLua.Push(L, VELRALIX.GestureRecognitionState.Started);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_InProgress(IntPtr L)
	{
		ToLua.Push(L, VELRALIX.GestureRecognitionState.InProgress);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Failed(IntPtr L)
	{
		ToLua.Push(L, VELRALIX.GestureRecognitionState.Failed);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Ended(IntPtr L)
	{
		ToLua.Push(L, VELRALIX.GestureRecognitionState.Ended);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Recognized(IntPtr L)
	{
		ToLua.Push(L, VELRALIX.GestureRecognitionState.Ended);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FailAndRetry(IntPtr L)
	{
		ToLua.Push(L, VELRALIX.GestureRecognitionState.FailAndRetry);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields 0 for a value that is not a number, and the int cast truncates, so
		// 2.7 becomes 2. The enum cast does not check that the integer matches a declared member,
		// so any integer passes through.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		VELRALIX.GestureRecognitionState o = (VELRALIX.GestureRecognitionState)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
