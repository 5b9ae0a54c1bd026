/*
 * Exposes eBillingTransactionVerificationState to Lua as a read-only enum table with three named
 * fields. Each field has a getter that pushes its value, and IntToEnum converts a numeric argument
 * into the enum.
 */
using System;
using UnityEngine;
using LuaInterface;

public class VoxelBusters_NativePlugins_eBillingTransactionVerificationStateWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(VoxelBusters.NativePlugins.eBillingTransactionVerificationState));
		L.RegVar("NOT_CHECKED", get_NOT_CHECKED, null);
		L.RegVar("SUCCESS", get_SUCCESS, null);
		L.RegVar("FAILED", get_FAILED, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	/// <summary>
	/// MonoPInvokeCallback lets native Lua code call this static method in ahead-of-time compiled
	/// builds.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NOT_CHECKED(IntPtr L)
	{
		ToLua.Push(L, VoxelBusters.NativePlugins.eBillingTransactionVerificationState.NOT_CHECKED);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SUCCESS(IntPtr L)
	{
		ToLua.Push(L, VoxelBusters.NativePlugins.eBillingTransactionVerificationState.SUCCESS);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FAILED(IntPtr L)
	{
		ToLua.Push(L, VoxelBusters.NativePlugins.eBillingTransactionVerificationState.FAILED);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);

		// The cast accepts any int without checking it against the three named members, so an
		// unlisted number produces an unnamed enum value.
		VoxelBusters.NativePlugins.eBillingTransactionVerificationState o = (VoxelBusters.NativePlugins.eBillingTransactionVerificationState)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
