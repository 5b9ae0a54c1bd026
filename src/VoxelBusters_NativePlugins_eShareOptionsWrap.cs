/*
 * Makes eShareOptions visible to Lua as an enum table. Register binds six named members, each
 * through a getter that pushes the matching value, and an IntToEnum function, all between
 * BeginEnum and EndEnum.
 */
using System;
using LuaInterface;
using VoxelBusters.NativePlugins;

public class VoxelBusters_NativePlugins_eShareOptionsWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(eShareOptions));
		L.RegVar("UNDEFINED", new LuaCSFunction(get_UNDEFINED), null);
		L.RegVar("MESSAGE", new LuaCSFunction(get_MESSAGE), null);
		L.RegVar("MAIL", new LuaCSFunction(get_MAIL), null);
		L.RegVar("FB", new LuaCSFunction(get_FB), null);
		L.RegVar("TWITTER", new LuaCSFunction(get_TWITTER), null);
		L.RegVar("WHATSAPP", new LuaCSFunction(get_WHATSAPP), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(IntToEnum));
		L.EndEnum();
	}

	/// <summary>
	/// The attribute marks this static method as callable from native Lua code, which ahead-of-time
	/// compiled platforms need; the return of 1 tells Lua that one value was pushed.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_UNDEFINED(IntPtr L)
	{
		ToLua.Push(L, eShareOptions.UNDEFINED);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
 	private static int get_MESSAGE(IntPtr L)
	{
		ToLua.Push(L, eShareOptions.MESSAGE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
 	private static int get_MAIL(IntPtr L)
	{
		ToLua.Push(L, eShareOptions.MAIL);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
 	private static int get_FB(IntPtr L)
	{
		ToLua.Push(L, eShareOptions.FB);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
 	private static int get_TWITTER(IntPtr L)
	{
		ToLua.Push(L, eShareOptions.TWITTER);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
 	private static int get_WHATSAPP(IntPtr L)
	{
		ToLua.Push(L, eShareOptions.WHATSAPP);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// Truncates the first argument to int, so 3.9 gives 3, then casts it to the enum without
		// checking it against the defined members.
		int arg0=(int)LuaDLL.lua_tonumber(L, 1);
		eShareOptions o=(eShareOptions)arg0;
		ToLua.Push(L,o);
		return 1;
	}
}
