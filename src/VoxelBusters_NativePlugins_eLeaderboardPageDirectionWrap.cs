/*
 * Binds the two-member eLeaderboardPageDirection enum into Lua. NEXT and PREVIOUS are read-only
 * fields whose getters push the C# values, and IntToEnum converts a number.
 */
using System;
using UnityEngine;
using LuaInterface;

public class VoxelBusters_NativePlugins_eLeaderboardPageDirectionWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(VoxelBusters.NativePlugins.eLeaderboardPageDirection));
		L.RegVar("NEXT", get_NEXT, null);
		L.RegVar("PREVIOUS", get_PREVIOUS, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NEXT(IntPtr L)
	{
		ToLua.Push(L, VoxelBusters.NativePlugins.eLeaderboardPageDirection.NEXT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PREVIOUS(IntPtr L)
	{
		ToLua.Push(L, VoxelBusters.NativePlugins.eLeaderboardPageDirection.PREVIOUS);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// A string that Lua can read as a number is converted, while any other type becomes 0, and
		// a fractional part is dropped.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);

		VoxelBusters.NativePlugins.eLeaderboardPageDirection o = (VoxelBusters.NativePlugins.eLeaderboardPageDirection)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
