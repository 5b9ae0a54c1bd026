/// <summary>
/// Exposes the UnityEngine.ComputeBufferType enum to Lua. Register opens an enum table on the given
/// LuaState and binds each member name to a getter callback that pushes the matching value. It also
/// adds IntToEnum, which turns a Lua number into the enum, and then closes the table. Each callback
/// receives the raw Lua state pointer and returns how many values it left on the stack.
/// </summary>
public class UnityEngine_ComputeBufferTypeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// The RegVar and RegFunction calls must sit between BeginEnum and EndEnum so they land in
		// this enum's table.
		L.BeginEnum(typeof(UnityEngine.ComputeBufferType));
		// The null argument means no setter is given, only the getter.
		L.RegVar("Default", new LuaInterface.LuaCSFunction(get_Default), null);
		L.RegVar("Raw", new LuaInterface.LuaCSFunction(get_Raw), null);
		L.RegVar("Append", new LuaInterface.LuaCSFunction(get_Append), null);
		L.RegVar("Counter", new LuaInterface.LuaCSFunction(get_Counter), null);
		L.RegVar("IndirectArguments", new LuaInterface.LuaCSFunction(get_IndirectArguments), null);
		L.RegVar("GPUMemory", new LuaInterface.LuaCSFunction(get_GPUMemory), null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Default(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ComputeBufferType.Default);
		// The return value of 1 tells Lua one result was pushed.
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Raw(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ComputeBufferType.Raw);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Append(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ComputeBufferType.Append);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Counter(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ComputeBufferType.Counter);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_IndirectArguments(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ComputeBufferType.IndirectArguments);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_GPUMemory(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ComputeBufferType.GPUMemory);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum(System.IntPtr L)
	{
		// lua_tonumber yields a double, so the int cast truncates toward zero. For example, 2.7
		// becomes 2.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		// A C# enum cast does not check membership. An input of 99 yields an unnamed value.
		UnityEngine.ComputeBufferType o = (UnityEngine.ComputeBufferType)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
