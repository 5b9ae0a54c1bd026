/*
 * Registers eToastMessageLength with Lua so scripts can read SHORT and LONG as fields of an enum
 * table and convert a number with IntToEnum.
 */
using System;
using LuaInterface;
using VoxelBusters.NativePlugins;

public class VoxelBusters_NativePlugins_eToastMessageLengthWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(eToastMessageLength));
		L.RegVar("SHORT", new LuaCSFunction(get_SHORT), null);
		L.RegVar("LONG", new LuaCSFunction(get_LONG), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(IntToEnum));
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_SHORT(IntPtr L)
	{
		ToLua.Push(L, eToastMessageLength.SHORT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
 	private static int get_LONG(IntPtr L)
	{
		ToLua.Push(L, eToastMessageLength.LONG);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields a double; the int cast drops any fraction, and numbers outside the
		// defined members still produce an enum value.
		int arg0=(int)LuaDLL.lua_tonumber(L, 1);
		eToastMessageLength o=(eToastMessageLength)arg0;
		ToLua.Push(L,o);
		return 1;
	}
}
