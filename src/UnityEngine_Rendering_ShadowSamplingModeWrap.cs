/*
 * Makes the ShadowSamplingMode enum available to Lua as two read-only constants plus IntToEnum,
 * each a native callback that pushes one result.
 */
using System;
using LuaInterface;

public class UnityEngine_Rendering_ShadowSamplingModeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Rendering.ShadowSamplingMode));
		L.RegVar("CompareDepths", get_CompareDepths, null);
		L.RegVar("RawDepth", get_RawDepth, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CompareDepths(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.ShadowSamplingMode.CompareDepths);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RawDepth(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.ShadowSamplingMode.RawDepth);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields 0 for non-numbers, and the enum cast keeps any int, named or not.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Rendering.ShadowSamplingMode o = (UnityEngine.Rendering.ShadowSamplingMode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
