/*
 * Exposes RenderBufferLoadAction to Lua with read-only Load and DontCare fields and an IntToEnum
 * converter, all registered inside one BeginEnum and EndEnum pair.
 */
using System;
using LuaInterface;

public class UnityEngine_Rendering_RenderBufferLoadActionWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Rendering.RenderBufferLoadAction));
		L.RegVar("Load", get_Load, null);
		// This DontCare belongs to RenderBufferLoadAction; the field of the same name in the
		// store-action wrapper returns a different enum type.
		L.RegVar("DontCare", get_DontCare, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Load(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.RenderBufferLoadAction.Load);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DontCare(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.RenderBufferLoadAction.DontCare);
		return 1;
	}

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Rendering.RenderBufferLoadAction o = (UnityEngine.Rendering.RenderBufferLoadAction)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
