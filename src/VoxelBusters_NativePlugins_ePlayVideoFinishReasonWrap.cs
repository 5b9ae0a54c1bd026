/*
 * Exposes the ePlayVideoFinishReason enum to Lua through ToLua. Register builds an enum table,
 * binds the three members as fields with no setter, each read through a getter that pushes that
 * value, and adds IntToEnum for turning numbers back into the enum.
 */
using System;
using LuaInterface;
using VoxelBusters.NativePlugins;

public class VoxelBusters_NativePlugins_ePlayVideoFinishReasonWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(ePlayVideoFinishReason));
		L.RegVar("PLAYBACK_ENDED", new LuaCSFunction(get_PLAYBACK_ENDED), null);
		L.RegVar("PLAYBACK_ERROR", new LuaCSFunction(get_PLAYBACK_ERROR), null);
		L.RegVar("USER_EXITED", new LuaCSFunction(get_USER_EXITED), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(IntToEnum));
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_PLAYBACK_ENDED(IntPtr L)
	{
		ToLua.Push(L, ePlayVideoFinishReason.PLAYBACK_ENDED);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
 	private static int get_PLAYBACK_ERROR(IntPtr L)
	{
		ToLua.Push(L, ePlayVideoFinishReason.PLAYBACK_ERROR);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
 	private static int get_USER_EXITED(IntPtr L)
	{
		ToLua.Push(L, ePlayVideoFinishReason.USER_EXITED);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// The Lua number in stack slot 1 is cast to int, which drops any fraction (2.7 becomes 2),
		// and the enum cast accepts any int, defined member or not.
		int arg0=(int)LuaDLL.lua_tonumber(L, 1);
		ePlayVideoFinishReason o=(ePlayVideoFinishReason)arg0;
		ToLua.Push(L,o);
		return 1;
	}
}
