/*
 * Binds the trigger event type enum for Lua. Register adds Inside, Outside, Enter and Exit as
 * getter-only members, each of which pushes its constant. It also adds IntToEnum, which maps a Lua
 * number to this enum.
 */
using System;
using LuaInterface;

public class UnityEngine_ParticleSystemTriggerEventTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.ParticleSystemTriggerEventType));
		L.RegVar("Inside", get_Inside, null);
		L.RegVar("Outside", get_Outside, null);
		L.RegVar("Enter", get_Enter, null);
		L.RegVar("Exit", get_Exit, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Inside(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemTriggerEventType.Inside);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Outside(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemTriggerEventType.Outside);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Enter(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemTriggerEventType.Enter);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Exit(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemTriggerEventType.Exit);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Argument 1 is read as a number and truncated to int, so 1.9 becomes 1. The enum cast
		// accepts any int, including values that match none of the four registered names.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.ParticleSystemTriggerEventType o = (UnityEngine.ParticleSystemTriggerEventType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
