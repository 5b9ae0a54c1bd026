/*
 * Exposes the UnityEngine.Audio.AudioMixerUpdateMode enum to Lua. Register binds its two members
 * to getters and adds IntToEnum. Each function pushes one value and returns 1.
 */
using System;
using LuaInterface;

public class UnityEngine_Audio_AudioMixerUpdateModeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Audio.AudioMixerUpdateMode));
		L.RegVar("Normal", get_Normal, null);
		L.RegVar("UnscaledTime", get_UnscaledTime, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Normal(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Audio.AudioMixerUpdateMode.Normal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_UnscaledTime(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Audio.AudioMixerUpdateMode.UnscaledTime);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// Truncates toward zero, so 0.9 becomes 0. The cast accepts any int, including values with
		// no named member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Audio.AudioMixerUpdateMode o = (UnityEngine.Audio.AudioMixerUpdateMode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
