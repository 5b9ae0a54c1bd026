/*
 * Exposes the System.IO.FileMode enum to Lua in the same way: Register builds a read-only table
 * with one getter per mode and an IntToEnum function that turns a Lua number into a FileMode.
 */
using System;
using LuaInterface;

public class System_IO_FileModeWrap
{
	/// <summary>
	/// Every registration sits between BeginEnum and EndEnum so that it belongs to this enum's
	/// table.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(System.IO.FileMode));
		L.RegVar("CreateNew", get_CreateNew, null);
		L.RegVar("Create", get_Create, null);
		L.RegVar("Open", get_Open, null);
		L.RegVar("OpenOrCreate", get_OpenOrCreate, null);
		L.RegVar("Truncate", get_Truncate, null);
		L.RegVar("Append", get_Append, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_CreateNew(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, System.IO.FileMode.CreateNew);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Create(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, System.IO.FileMode.Create);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Open(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, System.IO.FileMode.Open);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_OpenOrCreate(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, System.IO.FileMode.OpenOrCreate);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Truncate(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, System.IO.FileMode.Truncate);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Append(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, System.IO.FileMode.Append);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int IntToEnum(IntPtr L)
    {
        // Argument 1 is read as a number and cast to int, so 3.7 becomes 3, which maps to Open.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        // The cast accepts any int, so a value such as 0 or 9 becomes a FileMode with no named
        // member instead of raising an error.
        System.IO.FileMode o = (System.IO.FileMode)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
