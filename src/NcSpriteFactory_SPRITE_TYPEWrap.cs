/*
 * Binds NcSpriteFactory.SPRITE_TYPE to Lua in the same way. Register builds an enum table with
 * three getter-only names and an IntToEnum function that turns a number from a script into the
 * enum.
 */
using System;
using LuaInterface;

public class NcSpriteFactory_SPRITE_TYPEWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(NcSpriteFactory.SPRITE_TYPE));
		L.RegVar("NcSpriteTexture", get_NcSpriteTexture, null);
		L.RegVar("NcSpriteAnimation", get_NcSpriteAnimation, null);
		L.RegVar("Auto", get_Auto, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NcSpriteTexture(IntPtr L)
	{
		ToLua.Push(L, NcSpriteFactory.SPRITE_TYPE.NcSpriteTexture);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NcSpriteAnimation(IntPtr L)
	{
		ToLua.Push(L, NcSpriteFactory.SPRITE_TYPE.NcSpriteAnimation);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Auto(IntPtr L)
	{
		ToLua.Push(L, NcSpriteFactory.SPRITE_TYPE.Auto);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// A fractional argument such as 1.9 is truncated to 1 before the unchecked enum cast.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		NcSpriteFactory.SPRITE_TYPE o = (NcSpriteFactory.SPRITE_TYPE)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
