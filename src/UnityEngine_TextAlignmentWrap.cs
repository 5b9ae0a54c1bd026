/*
 * Makes UnityEngine.TextAlignment usable from Lua by registering Left, Center and Right as
 * getter-backed names, plus an IntToEnum function, between BeginEnum and EndEnum.
 */
using System;
using LuaInterface;

public class UnityEngine_TextAlignmentWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.TextAlignment));
		L.RegVar("Left", get_Left, null);
		L.RegVar("Center", get_Center, null);
		L.RegVar("Right", get_Right, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Left(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.TextAlignment.Left);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Center(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.TextAlignment.Center);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Right(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.TextAlignment.Right);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The number in argument 1 is truncated to int and cast without a check. The result is
		// pushed as the enum value, not as a plain number.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.TextAlignment o = (UnityEngine.TextAlignment)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
