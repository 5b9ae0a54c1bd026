/*
 * Binds eLeaderboardTimeScope into Lua with three read-only fields, TODAY, WEEK and ALL_TIME, each
 * of which pushes its C# value. IntToEnum lets Lua code turn a stored integer back into the enum.
 */
using System;
using UnityEngine;
using LuaInterface;

public class VoxelBusters_NativePlugins_eLeaderboardTimeScopeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(VoxelBusters.NativePlugins.eLeaderboardTimeScope));
		L.RegVar("TODAY", get_TODAY, null);
		L.RegVar("WEEK", get_WEEK, null);
		L.RegVar("ALL_TIME", get_ALL_TIME, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TODAY(IntPtr L)
	{
		ToLua.Push(L, VoxelBusters.NativePlugins.eLeaderboardTimeScope.TODAY);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_WEEK(IntPtr L)
	{
		ToLua.Push(L, VoxelBusters.NativePlugins.eLeaderboardTimeScope.WEEK);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ALL_TIME(IntPtr L)
	{
		ToLua.Push(L, VoxelBusters.NativePlugins.eLeaderboardTimeScope.ALL_TIME);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The double from Lua is truncated to an int, so for example 1.5 becomes 1, and the result
		// is then cast to the enum without any range check.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);

		VoxelBusters.NativePlugins.eLeaderboardTimeScope o = (VoxelBusters.NativePlugins.eLeaderboardTimeScope)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
