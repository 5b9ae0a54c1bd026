/*
 * Publishes the RuntimePlatform enum to Lua as a table of named constants plus a numeric
 * converter. Register is the single entry point: it opens the enum for the type, attaches one
 * getter per member name and the IntToEnum function, then closes it. Each getter is a
 * native-callable static method that ignores its arguments, pushes its fixed enum value through
 * ToLua.Push and returns 1. IntToEnum is the only callback that reads from the Lua stack. No state
 * is kept between calls, so the callbacks can run in any order once Register has run.
 */
using System;
using LuaInterface;

public class UnityEngine_RuntimePlatformWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// The RegVar and RegFunction calls that follow are all made between this BeginEnum and the
		// closing EndEnum for the same type.
		L.BeginEnum(typeof(UnityEngine.RuntimePlatform));
		// The Lua-side name and the getter are paired by hand, so a renamed or added member needs
		// both a new getter method and a new RegVar line here.
		L.RegVar("OSXEditor", get_OSXEditor, null);
		L.RegVar("OSXPlayer", get_OSXPlayer, null);
		L.RegVar("WindowsPlayer", get_WindowsPlayer, null);
		L.RegVar("OSXDashboardPlayer", get_OSXDashboardPlayer, null);
		L.RegVar("WindowsEditor", get_WindowsEditor, null);
		L.RegVar("IPhonePlayer", get_IPhonePlayer, null);
		L.RegVar("XBOX360", get_XBOX360, null);
		L.RegVar("PS3", get_PS3, null);
		L.RegVar("Android", get_Android, null);
		L.RegVar("LinuxPlayer", get_LinuxPlayer, null);
		L.RegVar("WebGLPlayer", get_WebGLPlayer, null);
		L.RegVar("WSAPlayerX86", get_WSAPlayerX86, null);
		L.RegVar("WSAPlayerX64", get_WSAPlayerX64, null);
		L.RegVar("WSAPlayerARM", get_WSAPlayerARM, null);
		L.RegVar("WP8Player", get_WP8Player, null);
		L.RegVar("TizenPlayer", get_TizenPlayer, null);
		L.RegVar("PSP2", get_PSP2, null);
		L.RegVar("PS4", get_PS4, null);
		L.RegVar("PSM", get_PSM, null);
		L.RegVar("XboxOne", get_XboxOne, null);
		L.RegVar("SamsungTVPlayer", get_SamsungTVPlayer, null);
		L.RegVar("WiiU", get_WiiU, null);
		L.RegVar("tvOS", get_tvOS, null);
		// Registered beside the constants so Lua code holding only a number can still obtain a
		// RuntimePlatform value.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	/// <summary>
	/// The MonoPInvokeCallback attribute lets this static method be handed to native Lua as a
	/// LuaCSFunction when code is compiled ahead of time.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_OSXEditor(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RuntimePlatform.OSXEditor);
		// The return value tells Lua how many results were pushed, here exactly one.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_OSXPlayer(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RuntimePlatform.OSXPlayer);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_WindowsPlayer(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RuntimePlatform.WindowsPlayer);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_OSXDashboardPlayer(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RuntimePlatform.OSXDashboardPlayer);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_WindowsEditor(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RuntimePlatform.WindowsEditor);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_IPhonePlayer(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RuntimePlatform.IPhonePlayer);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_XBOX360(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RuntimePlatform.XBOX360);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PS3(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RuntimePlatform.PS3);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Android(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RuntimePlatform.Android);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LinuxPlayer(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RuntimePlatform.LinuxPlayer);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_WebGLPlayer(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RuntimePlatform.WebGLPlayer);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_WSAPlayerX86(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RuntimePlatform.WSAPlayerX86);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_WSAPlayerX64(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RuntimePlatform.WSAPlayerX64);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_WSAPlayerARM(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RuntimePlatform.WSAPlayerARM);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_WP8Player(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RuntimePlatform.WP8Player);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TizenPlayer(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RuntimePlatform.TizenPlayer);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PSP2(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RuntimePlatform.PSP2);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PS4(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RuntimePlatform.PS4);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PSM(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RuntimePlatform.PSM);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_XboxOne(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RuntimePlatform.XboxOne);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SamsungTVPlayer(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RuntimePlatform.SamsungTVPlayer);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_WiiU(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RuntimePlatform.WiiU);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_tvOS(IntPtr L)
	{
		// Like every getter here, nothing is read from the stack, so extra arguments passed from
		// Lua are ignored.
		ToLua.Push(L, UnityEngine.RuntimePlatform.tvOS);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber gives 0 for an argument that is not a number or numeric string, so a
		// non-number selects the member valued 0; a value of 3.9 truncates to 3.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast accepts any integer, including ones that match no member, with no error.
		UnityEngine.RuntimePlatform o = (UnityEngine.RuntimePlatform)arg0;
		// The converted value is pushed the same way the getters push theirs, so Lua sees the same
		// kind of value from both.
		ToLua.Push(L, o);
		return 1;
	}
}
