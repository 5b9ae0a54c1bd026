/*
 * Exposes the Spine.TextureWrap enum to Lua with one read-only getter per member and an IntToEnum
 * helper for converting numbers.
 */
using System;
using LuaInterface;

public class Spine_TextureWrapWrap
{
	public Spine_TextureWrapWrap()
	{
	}
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(Spine.TextureWrap));
		L.RegVar("MirroredRepeat", new LuaCSFunction(Spine_TextureWrapWrap.get_MirroredRepeat), null);
		L.RegVar("ClampToEdge", new LuaCSFunction(Spine_TextureWrapWrap.get_ClampToEdge), null);
		L.RegVar("Repeat", new LuaCSFunction(Spine_TextureWrapWrap.get_Repeat), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(Spine_TextureWrapWrap.IntToEnum));
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MirroredRepeat(IntPtr L)
	{
		ToLua.Push(L, Spine.TextureWrap.MirroredRepeat);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_ClampToEdge(IntPtr L)
	{
		ToLua.Push(L, Spine.TextureWrap.ClampToEdge);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Repeat(IntPtr L)
	{
		ToLua.Push(L, Spine.TextureWrap.Repeat);
		return 1;
	}

	/// <summary>
	/// The value at index 1 is truncated to an int, so 1.8 becomes 1, and a non-number gives 0. The
	/// value is then cast without checking that the result is a defined TextureWrap member.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		int num = (int)LuaDLL.lua_tonumber(L, 1);
		Spine.TextureWrap o = (Spine.TextureWrap)num;
		ToLua.Push(L, o);
		return 1;
	}
}
