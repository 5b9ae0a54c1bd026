/*
 * Binds eShareResult to Lua, registering just CLOSED as a getter-backed field plus IntToEnum to
 * turn numbers into eShareResult values.
 */
using System;
using LuaInterface;
using VoxelBusters.NativePlugins;

public class VoxelBusters_NativePlugins_eShareResultWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(eShareResult));
		L.RegVar("CLOSED", new LuaCSFunction(get_CLOSED), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(IntToEnum));
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_CLOSED(IntPtr L)
	{
		ToLua.Push(L, eShareResult.CLOSED);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// A fractional argument such as 0.5 truncates to 0.
		int arg0=(int)LuaDLL.lua_tonumber(L, 1);
		eShareResult o=(eShareResult)arg0;
		ToLua.Push(L,o);
		return 1;
	}
}
