/*
 * Exposes RenderBufferStoreAction to Lua: Store and DontCare are getter-only fields returning
 * their constants, and IntToEnum turns a Lua number into the enum.
 */
using System;
using LuaInterface;

public class UnityEngine_Rendering_RenderBufferStoreActionWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Rendering.RenderBufferStoreAction));
		L.RegVar("Store", get_Store, null);
		L.RegVar("DontCare", get_DontCare, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Store(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.RenderBufferStoreAction.Store);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DontCare(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.RenderBufferStoreAction.DontCare);
		return 1;
	}

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Like the other IntToEnum callbacks, it reads only argument 1 and ignores any further
		// arguments.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Rendering.RenderBufferStoreAction o = (UnityEngine.Rendering.RenderBufferStoreAction)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
