/*
 * Publishes ReflectionProbeClearFlags to Lua: two read-only fields return their constants, and
 * IntToEnum maps a number back to the enum.
 */
using System;
using LuaInterface;

public class UnityEngine_Rendering_ReflectionProbeClearFlagsWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Rendering.ReflectionProbeClearFlags));
		L.RegVar("Skybox", get_Skybox, null);
		L.RegVar("SolidColor", get_SolidColor, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Skybox(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.ReflectionProbeClearFlags.Skybox);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SolidColor(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.ReflectionProbeClearFlags.SolidColor);
		return 1;
	}

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Only the integer part is used, so passing 1.0 or 1.8 from Lua gives the same enum value
		// as 1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Rendering.ReflectionProbeClearFlags o = (UnityEngine.Rendering.ReflectionProbeClearFlags)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
