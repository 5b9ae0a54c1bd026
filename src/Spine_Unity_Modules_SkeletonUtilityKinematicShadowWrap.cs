/*
 * Exposes the Unity kinematic-shadow component to Lua through ToLua, registering it directly under
 * the MonoBehaviour binding with equality and string metamethods plus getter/setter pairs for two
 * booleans and a Transform. Each accessor takes the component as Lua argument 1 and reports a nil
 * receiver as an index-on-nil Lua error, while other managed exceptions keep their own message.
 */
using System;
using LuaInterface;
using UnityEngine;
using Spine.Unity.Modules;

public class Spine_Unity_Modules_SkeletonUtilityKinematicShadowWrap {

	public static void Register (LuaState L) {
		// The base type is MonoBehaviour rather than the constraint binding, so no DoUpdate is
		// exposed here and inherited members resolve through the MonoBehaviour class.
		L.BeginClass(typeof(SkeletonUtilityKinematicShadow), typeof(MonoBehaviour), null);
		L.RegFunction("__eq", new LuaCSFunction(op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("detachedShadow", new LuaCSFunction(get_detachedShadow), new LuaCSFunction(set_detachedShadow));
		L.RegVar("parent", new LuaCSFunction(get_parent), new LuaCSFunction(set_parent));
		L.RegVar("hideShadow", new LuaCSFunction(get_hideShadow), new LuaCSFunction(set_hideShadow));
		L.EndClass();
	}

	/// <summary>
	/// Uses UnityEngine.Object's == so that two references to the same component are equal and a
	/// destroyed one compares equal to null.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int op_Equality (IntPtr L) {
		try {
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object left = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object right = (UnityEngine.Object)ToLua.ToObject(L, 2);
			LuaDLL.lua_pushboolean(L, left == right);
			return 1;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_detachedShadow (IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			SkeletonUtilityKinematicShadow obj = (SkeletonUtilityKinematicShadow)o;
			LuaDLL.lua_pushboolean(L, obj.detachedShadow);
			return 1;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index detachedShadow on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_parent (IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			SkeletonUtilityKinematicShadow obj = (SkeletonUtilityKinematicShadow)o;
			// The Transform is pushed as a UnityEngine.Object, which selects the Unity-object
			// overload of Push.
			ToLua.Push(L, (UnityEngine.Object)obj.parent);
			return 1;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index parent on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_hideShadow (IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			SkeletonUtilityKinematicShadow obj = (SkeletonUtilityKinematicShadow)o;
			LuaDLL.lua_pushboolean(L, obj.hideShadow);
			return 1;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index hideShadow on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_detachedShadow (IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			SkeletonUtilityKinematicShadow obj = (SkeletonUtilityKinematicShadow)o;
			obj.detachedShadow = LuaDLL.luaL_checkboolean(L, 2);
			return 0;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index detachedShadow on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_parent (IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			SkeletonUtilityKinematicShadow obj = (SkeletonUtilityKinematicShadow)o;
			// CheckUnityObject type-checks argument 2 as a Transform, so a value of another type
			// raises an error before parent is assigned.
			obj.parent = (Transform)ToLua.CheckUnityObject(L, 2, typeof(Transform));
			return 0;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index parent on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_hideShadow (IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			SkeletonUtilityKinematicShadow obj = (SkeletonUtilityKinematicShadow)o;
			// luaL_checkboolean requires a real Lua boolean in argument 2; any other type raises
			// an error before hideShadow is assigned.
			obj.hideShadow = LuaDLL.luaL_checkboolean(L, 2);
			return 0;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index hideShadow on a nil value" : e.Message);
		}
	}
}
