/*
 * Exposes UnityEngine.SpriteMeshType to Lua in the same pattern: Register places two read-only
 * constants and IntToEnum between BeginEnum and EndEnum, and each callback pushes one value and
 * returns 1 as its result count.
 */
using System;
using LuaInterface;
 
public class UnityEngine_SpriteMeshTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.SpriteMeshType));
		L.RegVar("FullRect", get_FullRect, null);
		L.RegVar("Tight", get_Tight, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FullRect(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.SpriteMeshType.FullRect);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Tight(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.SpriteMeshType.Tight);
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The cast truncates a fractional Lua number toward zero, so 1.5 becomes 1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.SpriteMeshType o = (UnityEngine.SpriteMeshType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
