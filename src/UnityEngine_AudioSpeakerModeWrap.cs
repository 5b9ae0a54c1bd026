/*
 * Exposes the UnityEngine.AudioSpeakerMode enum to Lua. Register binds each member name to a
 * getter with no setter and adds an IntToEnum converter. Each getter pushes its fixed enum value
 * onto the Lua stack.
 */
using System;
using LuaInterface;

public class UnityEngine_AudioSpeakerModeWrap
{
	public static void Register(LuaState L)
	{
		// All member registrations come between BeginEnum and EndEnum, which open and close this
		// enum's registration.
		L.BeginEnum(typeof(UnityEngine.AudioSpeakerMode));
		L.RegVar("Raw", get_Raw, null);
		L.RegVar("Mono", get_Mono, null);
		L.RegVar("Stereo", get_Stereo, null);
		L.RegVar("Quad", get_Quad, null);
		L.RegVar("Surround", get_Surround, null);
		L.RegVar("Mode5point1", get_Mode5point1, null);
		L.RegVar("Mode7point1", get_Mode7point1, null);
		L.RegVar("Prologic", get_Prologic, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	/// <summary>
	/// Each getter ignores its arguments and returns 1, the number of values it left on the Lua
	/// stack.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Raw(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioSpeakerMode.Raw);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Mono(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioSpeakerMode.Mono);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Stereo(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioSpeakerMode.Stereo);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Quad(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioSpeakerMode.Quad);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Surround(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioSpeakerMode.Surround);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Mode5point1(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioSpeakerMode.Mode5point1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Mode7point1(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioSpeakerMode.Mode7point1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Prologic(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioSpeakerMode.Prologic);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields a double, or 0 for a non-number, and the int cast truncates toward
		// zero, so 2.9 becomes 2. The enum cast accepts any int, even one that matches no named
		// member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.AudioSpeakerMode o = (UnityEngine.AudioSpeakerMode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
