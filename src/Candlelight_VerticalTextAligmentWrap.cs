/*
 * Exposes the VerticalTextAligment enum to Lua as a table whose Top, Middle and Bottom fields each
 * push the matching enum value. IntToEnum turns a number back into that enum.
 */
using System;
using LuaInterface;

public class Candlelight_VerticalTextAligmentWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(Candlelight.VerticalTextAligment));
		L.RegVar("Top", get_Top, null);
		L.RegVar("Middle", get_Middle, null);
		L.RegVar("Bottom", get_Bottom, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Top(IntPtr L)
	{
        ToLua.Push(L, Candlelight.VerticalTextAligment.Top);
		return 1;
	}

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Middle(IntPtr L)
	{
        ToLua.Push(L, Candlelight.VerticalTextAligment.Middle);
		return 1;
	}

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Bottom(IntPtr L)
	{
        ToLua.Push(L, Candlelight.VerticalTextAligment.Bottom);
		return 1;
	}

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int IntToEnum(IntPtr L)
    {
        // The (int) cast truncates the Lua number toward zero, so 1.9 is read as 1 before it
        // becomes the enum.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        Candlelight.VerticalTextAligment o = (Candlelight.VerticalTextAligment)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
