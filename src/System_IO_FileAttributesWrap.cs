/*
 * Exposes the System.IO.FileAttributes enum to Lua as a read-only table of named values plus an
 * IntToEnum converter. Register must run against a LuaState before Lua code can read these names.
 * Each getter runs when Lua reads its field and pushes the matching enum value. IntToEnum turns a
 * plain Lua number into the same enum type.
 */
using System;
using LuaInterface;

public class System_IO_FileAttributesWrap
{
	/// <summary>
	/// BeginEnum and EndEnum bracket the registrations, so every RegVar and RegFunction call has to
	/// stay between them to land in the enum's table.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(System.IO.FileAttributes));
		// Passing null as the setter leaves each name readable but gives Lua no way to assign it.
		L.RegVar("Archive", get_Archive, null);
		L.RegVar("Compressed", get_Compressed, null);
		L.RegVar("Device", get_Device, null);
		L.RegVar("Directory", get_Directory, null);
		L.RegVar("Encrypted", get_Encrypted, null);
		L.RegVar("Hidden", get_Hidden, null);
		L.RegVar("Normal", get_Normal, null);
		L.RegVar("NotContentIndexed", get_NotContentIndexed, null);
		L.RegVar("Offline", get_Offline, null);
		L.RegVar("ReadOnly", get_ReadOnly, null);
		L.RegVar("ReparsePoint", get_ReparsePoint, null);
		L.RegVar("SparseFile", get_SparseFile, null);
		L.RegVar("System", get_System, null);
		L.RegVar("Temporary", get_Temporary, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	/// <summary>
	/// The callback attribute lets native Lua code call this static method directly; the returned 1
	/// tells Lua that one value, the pushed enum, is the result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Archive(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, System.IO.FileAttributes.Archive);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Compressed(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, System.IO.FileAttributes.Compressed);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Device(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, System.IO.FileAttributes.Device);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Directory(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, System.IO.FileAttributes.Directory);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Encrypted(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, System.IO.FileAttributes.Encrypted);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Hidden(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, System.IO.FileAttributes.Hidden);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Normal(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, System.IO.FileAttributes.Normal);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_NotContentIndexed(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, System.IO.FileAttributes.NotContentIndexed);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Offline(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, System.IO.FileAttributes.Offline);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ReadOnly(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, System.IO.FileAttributes.ReadOnly);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ReparsePoint(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, System.IO.FileAttributes.ReparsePoint);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_SparseFile(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, System.IO.FileAttributes.SparseFile);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_System(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, System.IO.FileAttributes.System);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Temporary(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, System.IO.FileAttributes.Temporary);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int IntToEnum(IntPtr L)
    {
        // The number is cast to int, which drops any fraction: an argument of 2.9 becomes 2, which
        // is Hidden.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        // There is no range check, and because FileAttributes is a flags enum, combined bits pass
        // through as a combined value: 3 gives ReadOnly | Hidden, and 0 gives a value with no
        // named member.
        System.IO.FileAttributes o = (System.IO.FileAttributes)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
