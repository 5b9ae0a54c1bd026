/*
 * Exposes System.IO.DriveType to Lua. Register builds an enum table with seven getter-only
 * entries, each pushing its constant onto the Lua stack, plus IntToEnum to turn a Lua number into
 * a DriveType.
 */
using System;
using LuaInterface;

public class System_IO_DriveTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(System.IO.DriveType));
		// Passing null as the setter gives the entry no write path from Lua.
		L.RegVar("CDRom", get_CDRom, null);
		L.RegVar("Fixed", get_Fixed, null);
		L.RegVar("Network", get_Network, null);
		L.RegVar("NoRootDirectory", get_NoRootDirectory, null);
		L.RegVar("Ram", get_Ram, null);
		L.RegVar("Removable", get_Removable, null);
		L.RegVar("Unknown", get_Unknown, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CDRom(IntPtr L)
	{
		ToLua.Push(L, System.IO.DriveType.CDRom);
		// Returning 1 tells Lua that the callback left one result on the stack.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Fixed(IntPtr L)
	{
		ToLua.Push(L, System.IO.DriveType.Fixed);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Network(IntPtr L)
	{
		ToLua.Push(L, System.IO.DriveType.Network);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NoRootDirectory(IntPtr L)
	{
		ToLua.Push(L, System.IO.DriveType.NoRootDirectory);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Ram(IntPtr L)
	{
		ToLua.Push(L, System.IO.DriveType.Ram);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Removable(IntPtr L)
	{
		ToLua.Push(L, System.IO.DriveType.Removable);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Unknown(IntPtr L)
	{
		ToLua.Push(L, System.IO.DriveType.Unknown);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Argument 1 is read as a Lua number and cast to int, so 2.9 truncates to 2. The enum cast
		// below does no range check, so any int becomes a DriveType.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		System.IO.DriveType o = (System.IO.DriveType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
