/*
 * Gives Lua read access to eTwitterComposerResult. Register creates the enum table with CANCELLED
 * and DONE fields, each resolved by a getter that pushes its value, plus IntToEnum.
 */
using System;
using LuaInterface;
using VoxelBusters.NativePlugins;

public class VoxelBusters_NativePlugins_eTwitterComposerResultWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(eTwitterComposerResult));
		L.RegVar("CANCELLED", new LuaCSFunction(get_CANCELLED), null);
		L.RegVar("DONE", new LuaCSFunction(get_DONE), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(IntToEnum));
		L.EndEnum();
	}

	/// <summary>
	/// Runs when Lua reads the field; the return value counts the results pushed, here one.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_CANCELLED(IntPtr L)
	{
		ToLua.Push(L, eTwitterComposerResult.CANCELLED);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
 	private static int get_DONE(IntPtr L)
	{
		ToLua.Push(L, eTwitterComposerResult.DONE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		int arg0=(int)LuaDLL.lua_tonumber(L, 1);
		eTwitterComposerResult o=(eTwitterComposerResult)arg0;
		ToLua.Push(L,o);
		return 1;
	}
}
