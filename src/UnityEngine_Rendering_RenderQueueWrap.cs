/*
 * Makes the RenderQueue enum available to Lua as five read-only named constants and an IntToEnum
 * converter. Register opens the enum with BeginEnum, binds every getter and the converter, then
 * closes it with EndEnum. Each getter is a native callback that pushes one value and returns 1,
 * the number of results Lua receives.
 */
using System;
using LuaInterface;

public class UnityEngine_Rendering_RenderQueueWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Rendering.RenderQueue));
		L.RegVar("Background", get_Background, null);
		L.RegVar("Geometry", get_Geometry, null);
		L.RegVar("AlphaTest", get_AlphaTest, null);
		L.RegVar("Transparent", get_Transparent, null);
		L.RegVar("Overlay", get_Overlay, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Background(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.RenderQueue.Background);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Geometry(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.RenderQueue.Geometry);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AlphaTest(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.RenderQueue.AlphaTest);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Transparent(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.RenderQueue.Transparent);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Overlay(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.RenderQueue.Overlay);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber gives 0 for a non-numeric argument, and the cast drops any fraction, so 3.7
		// becomes 3; the enum cast accepts any int, even one with no named member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Rendering.RenderQueue o = (UnityEngine.Rendering.RenderQueue)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
