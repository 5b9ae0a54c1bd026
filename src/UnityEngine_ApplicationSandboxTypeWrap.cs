/*
 * Publishes ApplicationSandboxType to Lua. Register fills an enum table with four read-only names
 * and IntToEnum, and the callbacks push values onto the Lua stack.
 */
using System;
using LuaInterface;

public class UnityEngine_ApplicationSandboxTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.ApplicationSandboxType));
		L.RegVar("Unknown", get_Unknown, null);
		L.RegVar("NotSandboxed", get_NotSandboxed, null);
		L.RegVar("Sandboxed", get_Sandboxed, null);
		L.RegVar("SandboxBroken", get_SandboxBroken, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Unknown(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ApplicationSandboxType.Unknown);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_NotSandboxed(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ApplicationSandboxType.NotSandboxed);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Sandboxed(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ApplicationSandboxType.Sandboxed);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SandboxBroken(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ApplicationSandboxType.SandboxBroken);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Only stack slot 1 is read, so extra arguments are ignored.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// A C# enum cast does not check range, so a number that matches no member still passes
		// through as an unnamed value.
		UnityEngine.ApplicationSandboxType o = (UnityEngine.ApplicationSandboxType)arg0;
		ToLua.Push(L, o);
		// One result, the converted enum, goes back to Lua.
		return 1;
	}
}
