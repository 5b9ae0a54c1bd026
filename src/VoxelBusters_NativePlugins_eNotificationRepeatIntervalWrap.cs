/*
 * Gives Lua read access to the seven eNotificationRepeatInterval members, from NONE through YEAR.
 * Register opens the enum table, adds one getter per member, each pushing the C# value and
 * returning one result, then adds IntToEnum and closes the table. IntToEnum reads the first Lua
 * argument as a number, truncates it to an int and pushes the cast enum. The LuaState must have
 * Register run on it before scripts reference these fields.
 */
using System;
using UnityEngine;
using LuaInterface;

public class VoxelBusters_NativePlugins_eNotificationRepeatIntervalWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(VoxelBusters.NativePlugins.eNotificationRepeatInterval));
		// Each field is read-only because no setter is given, and its name in Lua matches the C#
		// member name.
		L.RegVar("NONE", get_NONE, null);
		L.RegVar("MINUTE", get_MINUTE, null);
		L.RegVar("HOUR", get_HOUR, null);
		L.RegVar("DAY", get_DAY, null);
		L.RegVar("WEEK", get_WEEK, null);
		L.RegVar("MONTH", get_MONTH, null);
		L.RegVar("YEAR", get_YEAR, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NONE(IntPtr L)
	{
		ToLua.Push(L, VoxelBusters.NativePlugins.eNotificationRepeatInterval.NONE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MINUTE(IntPtr L)
	{
		ToLua.Push(L, VoxelBusters.NativePlugins.eNotificationRepeatInterval.MINUTE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_HOUR(IntPtr L)
	{
		ToLua.Push(L, VoxelBusters.NativePlugins.eNotificationRepeatInterval.HOUR);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DAY(IntPtr L)
	{
		ToLua.Push(L, VoxelBusters.NativePlugins.eNotificationRepeatInterval.DAY);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_WEEK(IntPtr L)
	{
		ToLua.Push(L, VoxelBusters.NativePlugins.eNotificationRepeatInterval.WEEK);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MONTH(IntPtr L)
	{
		ToLua.Push(L, VoxelBusters.NativePlugins.eNotificationRepeatInterval.MONTH);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_YEAR(IntPtr L)
	{
		ToLua.Push(L, VoxelBusters.NativePlugins.eNotificationRepeatInterval.YEAR);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber returns 0 when the argument cannot be converted, so a nil argument produces
		// the value 0 cast to the enum.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);

		// The cast does not check whether the number matches a declared interval, so any int is
		// pushed back as an enum value.
		VoxelBusters.NativePlugins.eNotificationRepeatInterval o = (VoxelBusters.NativePlugins.eNotificationRepeatInterval)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
