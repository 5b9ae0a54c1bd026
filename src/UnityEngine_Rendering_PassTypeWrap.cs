/*
 * Gives Lua scripts access to the PassType enum. Register opens an enum table, attaches twelve
 * read-only fields, one per listed member, and an IntToEnum function, then closes the table. Each
 * getter pushes one fixed constant, while IntToEnum reads a number from the Lua stack and casts it
 * to PassType.
 */
using System;
using LuaInterface;

public class UnityEngine_Rendering_PassTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Rendering.PassType));
		L.RegVar("Normal", get_Normal, null);
		L.RegVar("Vertex", get_Vertex, null);
		L.RegVar("VertexLM", get_VertexLM, null);
		L.RegVar("VertexLMRGBM", get_VertexLMRGBM, null);
		L.RegVar("ForwardBase", get_ForwardBase, null);
		L.RegVar("ForwardAdd", get_ForwardAdd, null);
		L.RegVar("LightPrePassBase", get_LightPrePassBase, null);
		L.RegVar("LightPrePassFinal", get_LightPrePassFinal, null);
		L.RegVar("ShadowCaster", get_ShadowCaster, null);
		L.RegVar("Deferred", get_Deferred, null);
		L.RegVar("Meta", get_Meta, null);
		L.RegVar("MotionVectors", get_MotionVectors, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	/// <summary>
	/// The attribute lets this static method be handed to native Lua as a callback, which
	/// ahead-of-time compiled platforms need; every callback in this class carries it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Normal(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.PassType.Normal);
		// Returning 1 tells Lua that one value, the pushed constant, is the result.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Vertex(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.PassType.Vertex);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_VertexLM(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.PassType.VertexLM);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_VertexLMRGBM(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.PassType.VertexLMRGBM);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ForwardBase(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.PassType.ForwardBase);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ForwardAdd(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.PassType.ForwardAdd);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LightPrePassBase(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.PassType.LightPrePassBase);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LightPrePassFinal(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.PassType.LightPrePassFinal);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ShadowCaster(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.PassType.ShadowCaster);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Deferred(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.PassType.Deferred);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Meta(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.PassType.Meta);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MotionVectors(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.PassType.MotionVectors);
		return 1;
	}

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields 0 when the first argument is missing or not convertible, and the int
		// cast truncates toward zero, so 3.9 becomes 3 and -1.5 becomes -1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The enum cast performs no range check: a number matching no named member still produces
		// a PassType holding that raw value.
		UnityEngine.Rendering.PassType o = (UnityEngine.Rendering.PassType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
