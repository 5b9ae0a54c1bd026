/*
 * Registers eImageSource with Lua as an enum table with three read-only fields. Their getters push
 * the C# values, and IntToEnum builds a value from a number.
 */
using System;
using UnityEngine;
using LuaInterface;

public class VoxelBusters_NativePlugins_eImageSourceWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(VoxelBusters.NativePlugins.eImageSource));
		L.RegVar("ALBUM", get_ALBUM, null);
		L.RegVar("CAMERA", get_CAMERA, null);
		L.RegVar("BOTH", get_BOTH, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ALBUM(IntPtr L)
	{
		ToLua.Push(L, VoxelBusters.NativePlugins.eImageSource.ALBUM);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CAMERA(IntPtr L)
	{
		ToLua.Push(L, VoxelBusters.NativePlugins.eImageSource.CAMERA);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BOTH(IntPtr L)
	{
		ToLua.Push(L, VoxelBusters.NativePlugins.eImageSource.BOTH);
		return 1;
	}

	/// <summary>
	/// The first Lua argument at stack index 1 is the number to convert, and the converted enum is
	/// the single value returned.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);

		// An integer other than those of ALBUM, CAMERA or BOTH still passes through as an enum
		// value with no name.
		VoxelBusters.NativePlugins.eImageSource o = (VoxelBusters.NativePlugins.eImageSource)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
