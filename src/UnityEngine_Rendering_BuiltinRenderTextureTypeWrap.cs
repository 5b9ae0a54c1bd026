/*
 * Exposes the members of Unity's BuiltinRenderTextureType enum to Lua scripts through the ToLua
 * binding. Register opens an enum table on the given LuaState, binds one read-only property per
 * member to a static getter, adds an IntToEnum converter and closes the table. Each callback runs
 * when Lua calls into C#, pushes one enum value onto the Lua stack and returns that count.
 */
using System;
using LuaInterface;

public class UnityEngine_Rendering_BuiltinRenderTextureTypeWrap
{
	/// <summary>
	/// Must run before any Lua code reads these members, since each name becomes a field of the
	/// enum's Lua table only here.
	/// </summary>
	public static void Register(LuaState L)
	{
		// BeginEnum and the closing EndEnum bracket the registrations, so every RegVar and
		// RegFunction call has to stay between them.
		L.BeginEnum(typeof(UnityEngine.Rendering.BuiltinRenderTextureType));
		// Passing null as the setter binds only a getter, so Lua code can read the member but has
		// no C# setter to call.
		L.RegVar("None", get_None, null);
		L.RegVar("CurrentActive", get_CurrentActive, null);
		L.RegVar("CameraTarget", get_CameraTarget, null);
		L.RegVar("Depth", get_Depth, null);
		L.RegVar("DepthNormals", get_DepthNormals, null);
		L.RegVar("PrepassNormalsSpec", get_PrepassNormalsSpec, null);
		L.RegVar("PrepassLight", get_PrepassLight, null);
		L.RegVar("PrepassLightSpec", get_PrepassLightSpec, null);
		L.RegVar("GBuffer0", get_GBuffer0, null);
		L.RegVar("GBuffer1", get_GBuffer1, null);
		L.RegVar("GBuffer2", get_GBuffer2, null);
		L.RegVar("GBuffer3", get_GBuffer3, null);
		L.RegVar("Reflections", get_Reflections, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	/// <summary>
	/// The attribute marks the static method as a native callback target, which ahead-of-time
	/// compiled builds need in order to call it from Lua.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_None(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinRenderTextureType.None);
		// The return value tells Lua how many results were pushed, here the single enum value.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CurrentActive(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinRenderTextureType.CurrentActive);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CameraTarget(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinRenderTextureType.CameraTarget);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Depth(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinRenderTextureType.Depth);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DepthNormals(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinRenderTextureType.DepthNormals);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PrepassNormalsSpec(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinRenderTextureType.PrepassNormalsSpec);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PrepassLight(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinRenderTextureType.PrepassLight);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PrepassLightSpec(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinRenderTextureType.PrepassLightSpec);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GBuffer0(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinRenderTextureType.GBuffer0);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GBuffer1(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinRenderTextureType.GBuffer1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GBuffer2(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinRenderTextureType.GBuffer2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GBuffer3(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinRenderTextureType.GBuffer3);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Reflections(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.BuiltinRenderTextureType.Reflections);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Stack slot 1 holds the first Lua argument, and the cast to int truncates toward zero, so
		// 3.7 becomes 3.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast does no range check, so an integer that matches no named member still yields an
		// enum value carrying that number.
		UnityEngine.Rendering.BuiltinRenderTextureType o = (UnityEngine.Rendering.BuiltinRenderTextureType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
