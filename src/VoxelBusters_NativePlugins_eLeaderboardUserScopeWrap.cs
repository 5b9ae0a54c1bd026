/*
 * Binds eLeaderboardUserScope into Lua with two read-only fields, GLOBAL and FRIENDS_ONLY, plus an
 * IntToEnum conversion from a Lua number.
 */
using System;
using UnityEngine;
using LuaInterface;

public class VoxelBusters_NativePlugins_eLeaderboardUserScopeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(VoxelBusters.NativePlugins.eLeaderboardUserScope));
		L.RegVar("GLOBAL", get_GLOBAL, null);
		L.RegVar("FRIENDS_ONLY", get_FRIENDS_ONLY, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GLOBAL(IntPtr L)
	{
		ToLua.Push(L, VoxelBusters.NativePlugins.eLeaderboardUserScope.GLOBAL);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FRIENDS_ONLY(IntPtr L)
	{
		ToLua.Push(L, VoxelBusters.NativePlugins.eLeaderboardUserScope.FRIENDS_ONLY);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// A missing or non-numeric argument reads as 0, and a fractional value is truncated before
		// the enum cast.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);

		VoxelBusters.NativePlugins.eLeaderboardUserScope o = (VoxelBusters.NativePlugins.eLeaderboardUserScope)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
