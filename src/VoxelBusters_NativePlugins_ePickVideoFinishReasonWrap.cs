/*
 * Exposes ePickVideoFinishReason to Lua with the same layout as the image-picker enum: SELECTED,
 * CANCELLED and FAILED are read-only getters that push C# values, and IntToEnum converts a number
 * into the enum.
 */
using System;
using UnityEngine;
using LuaInterface;

public class VoxelBusters_NativePlugins_ePickVideoFinishReasonWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(VoxelBusters.NativePlugins.ePickVideoFinishReason));
		L.RegVar("SELECTED", get_SELECTED, null);
		L.RegVar("CANCELLED", get_CANCELLED, null);
		L.RegVar("FAILED", get_FAILED, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	/// <summary>
	/// MonoPInvokeCallback allows native Lua code to invoke this static getter in ahead-of-time
	/// compiled builds.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SELECTED(IntPtr L)
	{
		ToLua.Push(L, VoxelBusters.NativePlugins.ePickVideoFinishReason.SELECTED);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CANCELLED(IntPtr L)
	{
		ToLua.Push(L, VoxelBusters.NativePlugins.ePickVideoFinishReason.CANCELLED);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FAILED(IntPtr L)
	{
		ToLua.Push(L, VoxelBusters.NativePlugins.ePickVideoFinishReason.FAILED);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// A nil or non-numeric argument becomes 0, and fractional numbers are truncated toward
		// zero before the enum cast.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);

		VoxelBusters.NativePlugins.ePickVideoFinishReason o = (VoxelBusters.NativePlugins.ePickVideoFinishReason)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
