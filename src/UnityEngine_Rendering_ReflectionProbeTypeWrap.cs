/*
 * Registers ReflectionProbeType for Lua: Cube and Card become read-only fields, and IntToEnum
 * casts a Lua number to the enum.
 */
using System;
using LuaInterface;

public class UnityEngine_Rendering_ReflectionProbeTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Rendering.ReflectionProbeType));
		L.RegVar("Cube", get_Cube, null);
		L.RegVar("Card", get_Card, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Cube(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.ReflectionProbeType.Cube);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Card(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.ReflectionProbeType.Card);
		return 1;
	}

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Truncation happens before the enum cast, so 0.99 from Lua becomes 0 and yields the same
		// value as 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Rendering.ReflectionProbeType o = (UnityEngine.Rendering.ReflectionProbeType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
