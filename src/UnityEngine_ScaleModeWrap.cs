/*
 * Exposes the UnityEngine.ScaleMode enum to Lua: Register adds three read-only members that each
 * push their enum value, plus IntToEnum for turning numbers into ScaleMode values.
 */
using System;
using UnityEngine;
using LuaInterface;

public class UnityEngine_ScaleModeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.ScaleMode));
		L.RegVar("StretchToFill", get_StretchToFill, null);
		L.RegVar("ScaleAndCrop", get_ScaleAndCrop, null);
		L.RegVar("ScaleToFit", get_ScaleToFit, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_StretchToFill(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ScaleMode.StretchToFill);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_ScaleAndCrop(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ScaleMode.ScaleAndCrop);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_ScaleToFit(IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ScaleMode.ScaleToFit);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The Lua number is truncated toward zero before the cast, so 1.9 becomes 1.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UnityEngine.ScaleMode o = (UnityEngine.ScaleMode)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
