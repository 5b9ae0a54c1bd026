/*
 * Exposes System.IO.FileAccess to Lua in the same way: Register adds Read, Write and ReadWrite as
 * getter-only entries plus an IntToEnum converter, and each callback pushes one value.
 */
using System;
using LuaInterface;

public class System_IO_FileAccessWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(System.IO.FileAccess));
		L.RegVar("Read", get_Read, null);
		L.RegVar("Write", get_Write, null);
		L.RegVar("ReadWrite", get_ReadWrite, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Read(IntPtr L)
	{
		ToLua.Push(L, System.IO.FileAccess.Read);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Write(IntPtr L)
	{
		ToLua.Push(L, System.IO.FileAccess.Write);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ReadWrite(IntPtr L)
	{
		ToLua.Push(L, System.IO.FileAccess.ReadWrite);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Any int passes through the cast unchanged, including values that match no named member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		System.IO.FileAccess o = (System.IO.FileAccess)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
