/*
 * Makes the eABAuthorizationStatus enum readable from Lua through the ToLua binding. Register
 * builds an enum table with four read-only named fields, each backed by a getter that pushes the
 * matching C# value, and adds an IntToEnum function that converts a Lua number. Register must run
 * on a LuaState before Lua code uses these names.
 */
using System;
using UnityEngine;
using LuaInterface;

public class VoxelBusters_NativePlugins_eABAuthorizationStatusWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(VoxelBusters.NativePlugins.eABAuthorizationStatus));
		// The null setter makes the field read-only from Lua, so scripts can read the value but
		// cannot assign it.
		L.RegVar("NOT_DETERMINED", get_NOT_DETERMINED, null);
		L.RegVar("RESTRICTED", get_RESTRICTED, null);
		L.RegVar("DENIED", get_DENIED, null);
		L.RegVar("AUTHORIZED", get_AUTHORIZED, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NOT_DETERMINED(IntPtr L)
	{
		ToLua.Push(L, VoxelBusters.NativePlugins.eABAuthorizationStatus.NOT_DETERMINED);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RESTRICTED(IntPtr L)
	{
		ToLua.Push(L, VoxelBusters.NativePlugins.eABAuthorizationStatus.RESTRICTED);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DENIED(IntPtr L)
	{
		ToLua.Push(L, VoxelBusters.NativePlugins.eABAuthorizationStatus.DENIED);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AUTHORIZED(IntPtr L)
	{
		ToLua.Push(L, VoxelBusters.NativePlugins.eABAuthorizationStatus.AUTHORIZED);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber gives 0 for an argument that is not numeric, and the int cast truncates
		// toward zero, so a Lua value of 2.9 becomes 2.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);

		VoxelBusters.NativePlugins.eABAuthorizationStatus o = (VoxelBusters.NativePlugins.eABAuthorizationStatus)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
