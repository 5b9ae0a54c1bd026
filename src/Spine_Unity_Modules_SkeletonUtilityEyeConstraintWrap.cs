/*
 * Exposes the Unity eye-constraint component to Lua through ToLua: Register builds a Lua class
 * whose base is the general skeleton-utility constraint binding, with a DoUpdate method, equality
 * and string metamethods, and a getter/setter pair for each of five fields. Each callback takes
 * the component as Lua argument 1, reads or writes one member, and returns how many values it left
 * on the Lua stack. Any managed exception is turned into a Lua error by toluaL_exception rather
 * than escaping into native code, so scripts see ordinary Lua errors.
 */
using System;
using LuaInterface;
using UnityEngine;
using Spine.Unity;
using Spine.Unity.Modules;

public class Spine_Unity_Modules_SkeletonUtilityEyeConstraintWrap {

	/// <summary>
	/// Passing the base type to BeginClass lets Lua look up members not registered here on the
	/// SkeletonUtilityConstraint binding; the metatable is complete only after EndClass, so every
	/// RegFunction and RegVar call must sit between the two.
	/// </summary>
	public static void Register (LuaState L) {
		L.BeginClass(typeof(SkeletonUtilityEyeConstraint), typeof(SkeletonUtilityConstraint), null);
		L.RegFunction("DoUpdate", new LuaCSFunction(DoUpdate));
		L.RegFunction("__eq", new LuaCSFunction(op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("eyes", new LuaCSFunction(get_eyes), new LuaCSFunction(set_eyes));
		L.RegVar("radius", new LuaCSFunction(get_radius), new LuaCSFunction(set_radius));
		L.RegVar("target", new LuaCSFunction(get_target), new LuaCSFunction(set_target));
		L.RegVar("targetPosition", new LuaCSFunction(get_targetPosition), new LuaCSFunction(set_targetPosition));
		L.RegVar("speed", new LuaCSFunction(get_speed), new LuaCSFunction(set_speed));
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the method as a callback invoked from native Lua code, which
	/// ahead-of-time compiled platforms need in order to produce a native entry point for it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int DoUpdate (IntPtr L) {
		try {
			// Unlike the property accessors, DoUpdate checks its argument count and the
			// component's type up front, so a wrong or missing receiver fails here with a typed
			// error instead of a cast or null exception.
			ToLua.CheckArgsCount(L, 1);
			SkeletonUtilityEyeConstraint obj = (SkeletonUtilityEyeConstraint)ToLua.CheckObject(L, 1, typeof(SkeletonUtilityEyeConstraint));
			obj.DoUpdate();
			return 0;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	/// <summary>
	/// Backs the __eq metamethod and compares with UnityEngine.Object's overloaded ==, so a
	/// destroyed component counts as equal to nil-backed null rather than being compared by plain
	/// reference.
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

	/// <summary>
	/// Getters use ToObject plus a cast instead of a checked read; when argument 1 yields no
	/// object, the null access is caught and reported as an index-on-nil message, and otherwise the
	/// exception's own message is passed on.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_eyes (IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			SkeletonUtilityEyeConstraint obj = (SkeletonUtilityEyeConstraint)o;
			// The cast to Array selects the array overload of Push, so Lua receives the Transform
			// array as an array object.
			ToLua.Push(L, (Array)obj.eyes);
			return 1;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index eyes on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_radius (IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			SkeletonUtilityEyeConstraint obj = (SkeletonUtilityEyeConstraint)o;
			LuaDLL.lua_pushnumber(L, obj.radius);
			return 1;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index radius on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_target (IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			SkeletonUtilityEyeConstraint obj = (SkeletonUtilityEyeConstraint)o;
			ToLua.Push(L, (UnityEngine.Object)obj.target);
			return 1;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index target on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_targetPosition (IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			SkeletonUtilityEyeConstraint obj = (SkeletonUtilityEyeConstraint)o;
			ToLua.Push(L, obj.targetPosition);
			return 1;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index targetPosition on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_speed (IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			SkeletonUtilityEyeConstraint obj = (SkeletonUtilityEyeConstraint)o;
			LuaDLL.lua_pushnumber(L, obj.speed);
			return 1;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index speed on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_eyes (IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			SkeletonUtilityEyeConstraint obj = (SkeletonUtilityEyeConstraint)o;
			obj.eyes = ToLua.CheckObjectArray<Transform>(L, 2);
			return 0;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index eyes on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_radius (IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			SkeletonUtilityEyeConstraint obj = (SkeletonUtilityEyeConstraint)o;
			// luaL_checknumber returns a double that is narrowed to float, so a Lua value of 0.1
			// is stored as 0.100000001490116 and reads back through get_radius with that extra
			// precision.
			obj.radius = (float)LuaDLL.luaL_checknumber(L, 2);
			return 0;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index radius on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_target (IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			SkeletonUtilityEyeConstraint obj = (SkeletonUtilityEyeConstraint)o;
			// CheckUnityObject validates argument 2 as a Transform before the assignment, so a
			// value of another type raises an error and leaves target unchanged.
			obj.target = (Transform)ToLua.CheckUnityObject(L, 2, typeof(Transform));
			return 0;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index target on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_targetPosition (IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			SkeletonUtilityEyeConstraint obj = (SkeletonUtilityEyeConstraint)o;
			// Argument 2 is read as a Lua-side vector and converted to a Unity Vector3 before
			// being stored.
			obj.targetPosition = ToLua.ToVector3(L, 2);
			return 0;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index targetPosition on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_speed (IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			SkeletonUtilityEyeConstraint obj = (SkeletonUtilityEyeConstraint)o;
			obj.speed = (float)LuaDLL.luaL_checknumber(L, 2);
			return 0;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index speed on a nil value" : e.Message);
		}
	}
}
