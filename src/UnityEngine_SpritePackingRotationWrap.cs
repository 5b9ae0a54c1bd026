/*
 * Exposes UnityEngine.SpritePackingRotation to Lua in the same pattern: Register places two
 * read-only constants and IntToEnum between BeginEnum and EndEnum, and each callback pushes one
 * value and returns 1 as its result count.
 */
using System;
using LuaInterface;
 
public class UnityEngine_SpritePackingRotationWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.SpritePackingRotation));
		L.RegVar("None", get_None, null);
		L.RegVar("Any", get_Any, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_None(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.SpritePackingRotation.None);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Any(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.SpritePackingRotation.Any);
		return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The cast truncates a fractional Lua number toward zero, so 1.5 becomes 1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.SpritePackingRotation o = (UnityEngine.SpritePackingRotation)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
