/*
 * Registers ApplicationInstallMode with Lua between BeginEnum and EndEnum, so every name and
 * IntToEnum land in that one enum table. Each getter pushes its constant, and IntToEnum maps a Lua
 * number back to the enum.
 */
using System;
using LuaInterface;

public class UnityEngine_ApplicationInstallModeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.ApplicationInstallMode));
		L.RegVar("Unknown", get_Unknown, null);
		L.RegVar("Store", get_Store, null);
		L.RegVar("DeveloperBuild", get_DeveloperBuild, null);
		L.RegVar("Adhoc", get_Adhoc, null);
		L.RegVar("Enterprise", get_Enterprise, null);
		L.RegVar("Editor", get_Editor, null);
		// IntToEnum is registered as a function rather than a variable, so Lua calls it with the
		// number as its only argument.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	/// <summary>
	/// The attribute lets this static method be handed to native Lua code as a callback.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Unknown(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ApplicationInstallMode.Unknown);
		// The return value is the count of values left on the Lua stack for the caller, here the
		// one pushed constant.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Store(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ApplicationInstallMode.Store);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DeveloperBuild(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ApplicationInstallMode.DeveloperBuild);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Adhoc(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ApplicationInstallMode.Adhoc);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Enterprise(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ApplicationInstallMode.Enterprise);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Editor(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ApplicationInstallMode.Editor);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.ApplicationInstallMode o = (UnityEngine.ApplicationInstallMode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
