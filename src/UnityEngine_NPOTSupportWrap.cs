/*
 * Exposes the UnityEngine.NPOTSupport enum to Lua as a table of three read-only members plus an
 * IntToEnum conversion. Each getter pushes one fixed enum value and returns 1, the number of
 * results left on the Lua stack.
 */
using System;
using LuaInterface;

public class UnityEngine_NPOTSupportWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.NPOTSupport));
		L.RegVar("None", get_None, null);
		L.RegVar("Restricted", get_Restricted, null);
		L.RegVar("Full", get_Full, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_None(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.NPOTSupport.None);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Restricted(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.NPOTSupport.Restricted);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Full(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.NPOTSupport.Full);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The Lua number is truncated to int and then cast straight to the enum, so 2.7 becomes 2
		// before the cast.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.NPOTSupport o = (UnityEngine.NPOTSupport)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
