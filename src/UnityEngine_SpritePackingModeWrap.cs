/*
 * Exposes UnityEngine.SpritePackingMode to Lua in the same pattern: Register places two read-only
 * constants and IntToEnum between BeginEnum and EndEnum, and each callback pushes one value and
 * returns 1 as its result count.
 */
using System;
using LuaInterface;
 
public class UnityEngine_SpritePackingModeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.SpritePackingMode));
		L.RegVar("Tight", get_Tight, null);
		L.RegVar("Rectangle", get_Rectangle, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Tight(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.SpritePackingMode.Tight);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Rectangle(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.SpritePackingMode.Rectangle);
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The cast truncates a fractional Lua number toward zero, so 1.5 becomes 1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.SpritePackingMode o = (UnityEngine.SpritePackingMode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
