/*
 * Exposes the AnisotropicFiltering enum to Lua as a table of read-only constants plus an IntToEnum
 * converter. Register builds the table, and Lua later calls the getters and IntToEnum as native
 * callbacks.
 */
using System;
using LuaInterface;

public class UnityEngine_AnisotropicFilteringWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.AnisotropicFiltering));
		// A null setter leaves the name read-only from Lua.
		L.RegVar("Disable", get_Disable, null);
		L.RegVar("Enable", get_Enable, null);
		L.RegVar("ForceEnable", get_ForceEnable, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Disable(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AnisotropicFiltering.Disable);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Enable(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AnisotropicFiltering.Enable);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ForceEnable(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AnisotropicFiltering.ForceEnable);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Lua numbers arrive as doubles, so the int cast truncates toward zero: 2.9 becomes 2.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.AnisotropicFiltering o = (UnityEngine.AnisotropicFiltering)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
