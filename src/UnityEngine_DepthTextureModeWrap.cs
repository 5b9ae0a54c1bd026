/*
 * Publishes the DepthTextureMode enum to Lua, with one getter per member that pushes that
 * constant, plus IntToEnum for turning a number back into the enum.
 */
using System;
using LuaInterface;

public class UnityEngine_DepthTextureModeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.DepthTextureMode));
		// No setter is registered for any of these names.
		L.RegVar("None", new LuaCSFunction(get_None), null);
		L.RegVar("Depth", new LuaCSFunction(get_Depth), null);
		L.RegVar("DepthNormals", new LuaCSFunction(get_DepthNormals), null);
		L.RegVar("MotionVectors", new LuaCSFunction(get_MotionVectors), null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_None(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.DepthTextureMode.None);
		// Returning 1 tells Lua that one result, the pushed value, is on the stack.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Depth(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.DepthTextureMode.Depth);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DepthNormals(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.DepthTextureMode.DepthNormals);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MotionVectors(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.DepthTextureMode.MotionVectors);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The Lua number is truncated by the int cast, so 2.7 becomes 2, and is cast to the enum
		// unchecked.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.DepthTextureMode o = (UnityEngine.DepthTextureMode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
