/*
 * Exposes ePickImageFinishReason to Lua as an enum table with read-only SELECTED, CANCELLED and
 * FAILED fields, each backed by a getter that pushes the C# value. IntToEnum converts a numeric
 * Lua argument into the enum and pushes it.
 */
using System;
using UnityEngine;
using LuaInterface;

public class VoxelBusters_NativePlugins_ePickImageFinishReasonWrap
{
	public static void Register(LuaState L)
	{
		// The type passed to BeginEnum determines which C# enum the table represents, and EndEnum
		// finishes it.
		L.BeginEnum(typeof(VoxelBusters.NativePlugins.ePickImageFinishReason));
		L.RegVar("SELECTED", get_SELECTED, null);
		L.RegVar("CANCELLED", get_CANCELLED, null);
		L.RegVar("FAILED", get_FAILED, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SELECTED(IntPtr L)
	{
		ToLua.Push(L, VoxelBusters.NativePlugins.ePickImageFinishReason.SELECTED);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CANCELLED(IntPtr L)
	{
		ToLua.Push(L, VoxelBusters.NativePlugins.ePickImageFinishReason.CANCELLED);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FAILED(IntPtr L)
	{
		ToLua.Push(L, VoxelBusters.NativePlugins.ePickImageFinishReason.FAILED);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// A non-numeric argument reads as 0, and a value such as 1.8 truncates to 1 before the
		// cast.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);

		VoxelBusters.NativePlugins.ePickImageFinishReason o = (VoxelBusters.NativePlugins.ePickImageFinishReason)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
