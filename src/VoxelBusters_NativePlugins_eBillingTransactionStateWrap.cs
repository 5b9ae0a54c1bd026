/*
 * Gives Lua the eBillingTransactionState enum. Register fills an enum table with four named,
 * read-only fields whose getters push the C# values. It also adds IntToEnum, which casts a Lua
 * number to the enum and pushes the result back.
 */
using System;
using UnityEngine;
using LuaInterface;

public class VoxelBusters_NativePlugins_eBillingTransactionStateWrap
{
	public static void Register(LuaState L)
	{
		// BeginEnum and EndEnum enclose the registrations, and each RegVar and RegFunction between
		// them is added to this enum's table, so any new member must be registered before EndEnum.
		L.BeginEnum(typeof(VoxelBusters.NativePlugins.eBillingTransactionState));
		L.RegVar("PURCHASED", get_PURCHASED, null);
		L.RegVar("FAILED", get_FAILED, null);
		L.RegVar("RESTORED", get_RESTORED, null);
		L.RegVar("REFUNDED", get_REFUNDED, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PURCHASED(IntPtr L)
	{
		ToLua.Push(L, VoxelBusters.NativePlugins.eBillingTransactionState.PURCHASED);
		// Returning 1 tells Lua that this getter left exactly one value on the stack.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FAILED(IntPtr L)
	{
		ToLua.Push(L, VoxelBusters.NativePlugins.eBillingTransactionState.FAILED);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RESTORED(IntPtr L)
	{
		ToLua.Push(L, VoxelBusters.NativePlugins.eBillingTransactionState.RESTORED);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_REFUNDED(IntPtr L)
	{
		ToLua.Push(L, VoxelBusters.NativePlugins.eBillingTransactionState.REFUNDED);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);

		VoxelBusters.NativePlugins.eBillingTransactionState o = (VoxelBusters.NativePlugins.eBillingTransactionState)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
