/*
 * Lets Lua drive a Spine SkeletonGhostRenderer component. Register binds Initialize and Cleanup as
 * methods, along with Unity-aware equality, string conversion and the read-write fadeSpeed field.
 * The method callbacks first demand an exact argument count and take the receiver from index 1,
 * where Lua's colon call places it. They then convert the remaining stack slots to the C#
 * parameter types before calling the component. Any conversion failure becomes a Lua error through
 * the catch blocks, and the component is not called.
 */
using System;
using LuaInterface;
using UnityEngine;

public class Spine_Unity_Modules_SkeletonGhostRendererWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(Spine.Unity.Modules.SkeletonGhostRenderer), typeof(UnityEngine.MonoBehaviour), null);
		L.RegFunction("Initialize", new LuaCSFunction(Spine_Unity_Modules_SkeletonGhostRendererWrap.Initialize));
		L.RegFunction("Cleanup", new LuaCSFunction(Spine_Unity_Modules_SkeletonGhostRendererWrap.Cleanup));
		L.RegFunction("__eq", new LuaCSFunction(Spine_Unity_Modules_SkeletonGhostRendererWrap.op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("fadeSpeed", new LuaCSFunction(Spine_Unity_Modules_SkeletonGhostRendererWrap.get_fadeSpeed), new LuaCSFunction(Spine_Unity_Modules_SkeletonGhostRendererWrap.set_fadeSpeed));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Initialize(IntPtr L)
	{
		int result;
		try
		{
			// Exactly eight slots are required: the renderer plus its seven parameters. Any other
			// count is an error.
			ToLua.CheckArgsCount(L, 8);
			Spine.Unity.Modules.SkeletonGhostRenderer skeletonGhostRenderer = (Spine.Unity.Modules.SkeletonGhostRenderer)ToLua.CheckObject(L, 1, typeof(Spine.Unity.Modules.SkeletonGhostRenderer));
			Mesh mesh = (Mesh)ToLua.CheckUnityObject(L, 2, typeof(Mesh));
			Material[] materials = ToLua.CheckObjectArray<Material>(L, 3);
			// The color is fetched as a boxed object and then unboxed to Color32, so anything else
			// on the stack fails the check or the cast.
			Color32 color = (Color32)ToLua.CheckObject(L, 4, typeof(Color32));
			bool additive = LuaDLL.luaL_checkboolean(L, 5);
			float speed = (float)LuaDLL.luaL_checknumber(L, 6);
			// Lua numbers arrive as doubles, and the int cast truncates toward zero, so 2.9
			// becomes sorting layer 2 and -1.5 becomes -1.
			int sortingLayer = (int)LuaDLL.luaL_checknumber(L, 7);
			int sortingOrder = (int)LuaDLL.luaL_checknumber(L, 8);
			skeletonGhostRenderer.Initialize(mesh, materials, color, additive, speed, sortingLayer, sortingOrder);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Cleanup(IntPtr L)
	{
		int result;
		try
		{
			// Cleanup takes only the receiver, with no other arguments.
			ToLua.CheckArgsCount(L, 1);
			Spine.Unity.Modules.SkeletonGhostRenderer skeletonGhostRenderer = (Spine.Unity.Modules.SkeletonGhostRenderer)ToLua.CheckObject(L, 1, typeof(Spine.Unity.Modules.SkeletonGhostRenderer));
			skeletonGhostRenderer.Cleanup();
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object o = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object o2 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// Unity's overloaded == is used, so a destroyed renderer compares equal to nil.
			bool b = o == o2;
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_fadeSpeed(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonGhostRenderer skeletonGhostRenderer = (Spine.Unity.Modules.SkeletonGhostRenderer)obj;
			float fadeSpeed = skeletonGhostRenderer.fadeSpeed;
			// The float widens to double for Lua, so a value read here and written back through
			// set_fadeSpeed is unchanged.
			LuaDLL.lua_pushnumber(L, (double)fadeSpeed);
			result = 1;
		}
		catch (Exception e)
		{
			// A nil receiver gets the "attempt to index" message, and other failures pass
			// e.Message through.
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index fadeSpeed on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_fadeSpeed(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonGhostRenderer skeletonGhostRenderer = (Spine.Unity.Modules.SkeletonGhostRenderer)obj;
			// The double is narrowed to float, so a Lua value such as 0.1 is stored as the nearest
			// float.
			float fadeSpeed = (float)LuaDLL.luaL_checknumber(L, 2);
			skeletonGhostRenderer.fadeSpeed = fadeSpeed;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index fadeSpeed on a nil value");
		}
		return result;
	}
}
