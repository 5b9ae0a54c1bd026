/*
 * Exposes the WordPrioritization enum to Lua with Default and LongestNGram fields, plus IntToEnum
 * for converting a number into that enum.
 */
using System;
using LuaInterface;

public class Candlelight_WordPrioritizationWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(Candlelight.WordPrioritization));
		// The null setter makes each field read-only from Lua, and every entry must sit between
		// BeginEnum and EndEnum.
		L.RegVar("Default", get_Default, null);
		L.RegVar("LongestNGram", get_LongestNGram, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Default(IntPtr L)
	{
        ToLua.Push(L, Candlelight.WordPrioritization.Default);
		return 1;
	}

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LongestNGram(IntPtr L)
	{
        ToLua.Push(L, Candlelight.WordPrioritization.LongestNGram);
		return 1;
	}

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int IntToEnum(IntPtr L)
    {
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        Candlelight.WordPrioritization o = (Candlelight.WordPrioritization)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
