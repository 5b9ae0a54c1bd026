/*
 * Exposes the UnityEngine.AudioVelocityUpdateMode enum to Lua. Register binds its three members to
 * getters and adds IntToEnum. Each function pushes one value and returns 1.
 */
using System;
using LuaInterface;

public class UnityEngine_AudioVelocityUpdateModeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.AudioVelocityUpdateMode));
		L.RegVar("Auto", get_Auto, null);
		L.RegVar("Fixed", get_Fixed, null);
		L.RegVar("Dynamic", get_Dynamic, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Auto(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioVelocityUpdateMode.Auto);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Fixed(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioVelocityUpdateMode.Fixed);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Dynamic(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioVelocityUpdateMode.Dynamic);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// The number is truncated toward zero, so 1.8 becomes 1. A non-number reads as 0, and the
		// enum cast keeps ints that have no named member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.AudioVelocityUpdateMode o = (UnityEngine.AudioVelocityUpdateMode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
