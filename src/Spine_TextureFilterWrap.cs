/*
 * Makes the Spine.TextureFilter enum readable from Lua. Each member name is a read-only variable
 * whose getter pushes that constant, and IntToEnum converts a plain number back into a
 * TextureFilter. Register has to run on a LuaState before Lua code refers to these names.
 */
using System;
using LuaInterface;

public class Spine_TextureFilterWrap
{
	public Spine_TextureFilterWrap()
	{
	}
	/// <summary>
	/// BeginEnum and EndEnum bracket the registrations, and a null setter keeps every member
	/// read-only from Lua.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(Spine.TextureFilter));
		L.RegVar("Nearest", new LuaCSFunction(Spine_TextureFilterWrap.get_Nearest), null);
		L.RegVar("Linear", new LuaCSFunction(Spine_TextureFilterWrap.get_Linear), null);
		L.RegVar("MipMap", new LuaCSFunction(Spine_TextureFilterWrap.get_MipMap), null);
		L.RegVar("MipMapNearestNearest", new LuaCSFunction(Spine_TextureFilterWrap.get_MipMapNearestNearest), null);
		L.RegVar("MipMapLinearNearest", new LuaCSFunction(Spine_TextureFilterWrap.get_MipMapLinearNearest), null);
		L.RegVar("MipMapNearestLinear", new LuaCSFunction(Spine_TextureFilterWrap.get_MipMapNearestLinear), null);
		L.RegVar("MipMapLinearLinear", new LuaCSFunction(Spine_TextureFilterWrap.get_MipMapLinearLinear), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(Spine_TextureFilterWrap.IntToEnum));
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Nearest(IntPtr L)
	{
		ToLua.Push(L, Spine.TextureFilter.Nearest);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Linear(IntPtr L)
	{
		ToLua.Push(L, Spine.TextureFilter.Linear);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MipMap(IntPtr L)
	{
		ToLua.Push(L, Spine.TextureFilter.MipMap);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MipMapNearestNearest(IntPtr L)
	{
		ToLua.Push(L, Spine.TextureFilter.MipMapNearestNearest);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MipMapLinearNearest(IntPtr L)
	{
		ToLua.Push(L, Spine.TextureFilter.MipMapLinearNearest);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MipMapNearestLinear(IntPtr L)
	{
		ToLua.Push(L, Spine.TextureFilter.MipMapNearestLinear);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MipMapLinearLinear(IntPtr L)
	{
		ToLua.Push(L, Spine.TextureFilter.MipMapLinearLinear);
		return 1;
	}

	/// <summary>
	/// Converts the Lua number at index 1 into a TextureFilter and pushes it as the single result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// lua_tonumber gives 0 for a non-number, and the cast truncates toward zero, so -1.7
		// becomes -1. An integer with no matching member still casts without error, because C#
		// does not check enum values.
		int num = (int)LuaDLL.lua_tonumber(L, 1);
		Spine.TextureFilter o = (Spine.TextureFilter)num;
		ToLua.Push(L, o);
		return 1;
	}
}
