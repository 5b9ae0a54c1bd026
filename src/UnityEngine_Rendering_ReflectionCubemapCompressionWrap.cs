/*
 * Registers ReflectionCubemapCompression with Lua as a read-only table of its three constants plus
 * an IntToEnum converter; each callback pushes exactly one value and returns 1.
 */
using System;
using LuaInterface;

public class UnityEngine_Rendering_ReflectionCubemapCompressionWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Rendering.ReflectionCubemapCompression));
		L.RegVar("Uncompressed", get_Uncompressed, null);
		L.RegVar("Compressed", get_Compressed, null);
		L.RegVar("Auto", get_Auto, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Uncompressed(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.ReflectionCubemapCompression.Uncompressed);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Compressed(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.ReflectionCubemapCompression.Compressed);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Auto(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.ReflectionCubemapCompression.Auto);
		return 1;
	}

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Reads stack index 1 as a Lua number; a numeric string such as "2" is converted by
		// lua_tonumber, while nil or a table gives 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Rendering.ReflectionCubemapCompression o = (UnityEngine.Rendering.ReflectionCubemapCompression)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
