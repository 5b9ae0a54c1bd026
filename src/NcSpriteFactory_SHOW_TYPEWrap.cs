/*
 * Exposes the SHOW_TYPE enum nested in NcSpriteFactory to Lua as a table of named values plus an
 * IntToEnum converter. Register must run against a LuaState before scripts can read these names.
 * Each getter pushes one fixed value and returns 1, the number of Lua results. The null setter
 * passed to RegVar means no write callback is registered for these names.
 */
using System;
using LuaInterface;

public class NcSpriteFactory_SHOW_TYPEWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(NcSpriteFactory.SHOW_TYPE));
		L.RegVar("NONE", get_NONE, null);
		L.RegVar("ALL", get_ALL, null);
		L.RegVar("SPRITE", get_SPRITE, null);
		L.RegVar("ANIMATION", get_ANIMATION, null);
		L.RegVar("EFFECT", get_EFFECT, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NONE(IntPtr L)
	{
		ToLua.Push(L, NcSpriteFactory.SHOW_TYPE.NONE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ALL(IntPtr L)
	{
		ToLua.Push(L, NcSpriteFactory.SHOW_TYPE.ALL);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SPRITE(IntPtr L)
	{
		ToLua.Push(L, NcSpriteFactory.SHOW_TYPE.SPRITE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ANIMATION(IntPtr L)
	{
		ToLua.Push(L, NcSpriteFactory.SHOW_TYPE.ANIMATION);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EFFECT(IntPtr L)
	{
		ToLua.Push(L, NcSpriteFactory.SHOW_TYPE.EFFECT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The int cast truncates toward zero, and the enum cast does not validate its input, so 7
		// gives a SHOW_TYPE value with no named member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		NcSpriteFactory.SHOW_TYPE o = (NcSpriteFactory.SHOW_TYPE)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
