/*
 * Makes Unity's BuiltinShaderType enum readable from Lua scripts. Register binds one getter per
 * member inside a BeginEnum/EndEnum pair, so each name resolves to a fixed enum value on the Lua
 * side, and IntToEnum turns a plain number back into this enum type. Every callback pushes a
 * single value and returns the count 1.
 */
using System;
using LuaInterface;

public class UnityEngine_Rendering_BuiltinShaderTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Rendering.BuiltinShaderType));
		L.RegVar("DeferredShading", get_DeferredShading, null);
		L.RegVar("DeferredReflections", get_DeferredReflections, null);
		L.RegVar("LegacyDeferredLighting", get_LegacyDeferredLighting, null);
		L.RegVar("ScreenSpaceShadows", get_ScreenSpaceShadows, null);
		// This DepthNormals is registered under the BuiltinShaderType table, separate from the
		// member of the same name in the render texture wrapper.
		L.RegVar("DepthNormals", get_DepthNormals, null);
		L.RegVar("LightHalo", get_LightHalo, null);
		L.RegVar("LensFlare", get_LensFlare, null);
		L.RegVar("Sprite", get_Sprite, null);
		L.RegVar("MotionVectors", get_MotionVectors, null);
		// IntToEnum lets Lua code convert a plain number into this enum type, the reverse of
		// reading one of the members above.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DeferredShading(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinShaderType.DeferredShading);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DeferredReflections(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinShaderType.DeferredReflections);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LegacyDeferredLighting(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinShaderType.LegacyDeferredLighting);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ScreenSpaceShadows(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinShaderType.ScreenSpaceShadows);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DepthNormals(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinShaderType.DepthNormals);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LightHalo(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinShaderType.LightHalo);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LensFlare(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinShaderType.LensFlare);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Sprite(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinShaderType.Sprite);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MotionVectors(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinShaderType.MotionVectors);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber reads the first argument as a double, and the int cast drops any fractional
		// part.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// Numbers outside the named members are not rejected; they are pushed as an enum value
		// with that number.
		UnityEngine.Rendering.BuiltinShaderType o = (UnityEngine.Rendering.BuiltinShaderType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
