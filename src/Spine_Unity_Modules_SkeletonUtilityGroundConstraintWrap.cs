/*
 * Exposes the Unity ground-constraint component to Lua through ToLua, registering it as a subclass
 * of the skeleton-utility constraint binding with a DoUpdate method, equality and string
 * metamethods, and a getter/setter pair for each of eight fields. Every callback reads the
 * component from Lua argument 1; getters push one value and return 1, setters read argument 2 and
 * return 0. The fields fall into three value kinds: a layer mask converted by ToLua's layer-mask
 * helpers, two booleans, and five floats narrowed from Lua doubles. Managed exceptions are turned
 * into Lua errors, with a nil receiver reported as an attempt to index the named field.
 */
using System;
using LuaInterface;
using UnityEngine;
using Spine.Unity;
using Spine.Unity.Modules;

public class Spine_Unity_Modules_SkeletonUtilityGroundConstraintWrap {

	/// <summary>
	/// All registrations must fall between BeginClass and EndClass; members missing here are looked
	/// up on the SkeletonUtilityConstraint binding given as the base type.
	/// </summary>
	public static void Register (LuaState L) {
		L.BeginClass(typeof(SkeletonUtilityGroundConstraint), typeof(SkeletonUtilityConstraint), null);
		L.RegFunction("DoUpdate", new LuaCSFunction(DoUpdate));
		L.RegFunction("__eq", new LuaCSFunction(op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("groundMask", new LuaCSFunction(get_groundMask), new LuaCSFunction(set_groundMask));
		L.RegVar("use2D", new LuaCSFunction(get_use2D), new LuaCSFunction(set_use2D));
		L.RegVar("useRadius", new LuaCSFunction(get_useRadius), new LuaCSFunction(set_useRadius));
		L.RegVar("castRadius", new LuaCSFunction(get_castRadius), new LuaCSFunction(set_castRadius));
		L.RegVar("castDistance", new LuaCSFunction(get_castDistance), new LuaCSFunction(set_castDistance));
		L.RegVar("castOffset", new LuaCSFunction(get_castOffset), new LuaCSFunction(set_castOffset));
		L.RegVar("groundOffset", new LuaCSFunction(get_groundOffset), new LuaCSFunction(set_groundOffset));
		L.RegVar("adjustSpeed", new LuaCSFunction(get_adjustSpeed), new LuaCSFunction(set_adjustSpeed));
		L.EndClass();
	}

	/// <summary>
	/// Checks exactly one argument of the constraint type before calling the component's own
	/// DoUpdate, so Lua can run the constraint step explicitly.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int DoUpdate (IntPtr L) {
		try {
			ToLua.CheckArgsCount(L, 1);
			SkeletonUtilityGroundConstraint obj = (SkeletonUtilityGroundConstraint)ToLua.CheckObject(L, 1, typeof(SkeletonUtilityGroundConstraint));
			obj.DoUpdate();
			return 0;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	/// <summary>
	/// Uses UnityEngine.Object's == so that a destroyed component compares equal to null, matching
	/// how Unity code treats such objects.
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
	/// A nil receiver leaves o null, the field access throws, and the catch turns that into the
	/// index-on-nil message; any other failure keeps the exception's own message.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_groundMask (IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			SkeletonUtilityGroundConstraint obj = (SkeletonUtilityGroundConstraint)o;
			// PushLayerMask is the counterpart of ToLayerMask in set_groundMask, so a value read
			// here can be written back unchanged.
			ToLua.PushLayerMask(L, obj.groundMask);
			return 1;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index groundMask on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// The boolean field is pushed as a Lua boolean, not as a number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_use2D (IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			SkeletonUtilityGroundConstraint obj = (SkeletonUtilityGroundConstraint)o;
			LuaDLL.lua_pushboolean(L, obj.use2D);
			return 1;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index use2D on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_useRadius (IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			SkeletonUtilityGroundConstraint obj = (SkeletonUtilityGroundConstraint)o;
			LuaDLL.lua_pushboolean(L, obj.useRadius);
			return 1;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index useRadius on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// The float field is widened to a double for Lua; this does not change its value, so reading
	/// after writing returns exactly what was stored.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_castRadius (IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			SkeletonUtilityGroundConstraint obj = (SkeletonUtilityGroundConstraint)o;
			LuaDLL.lua_pushnumber(L, obj.castRadius);
			return 1;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index castRadius on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_castDistance (IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			SkeletonUtilityGroundConstraint obj = (SkeletonUtilityGroundConstraint)o;
			LuaDLL.lua_pushnumber(L, obj.castDistance);
			return 1;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index castDistance on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_castOffset (IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			SkeletonUtilityGroundConstraint obj = (SkeletonUtilityGroundConstraint)o;
			LuaDLL.lua_pushnumber(L, obj.castOffset);
			return 1;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index castOffset on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_groundOffset (IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			SkeletonUtilityGroundConstraint obj = (SkeletonUtilityGroundConstraint)o;
			LuaDLL.lua_pushnumber(L, obj.groundOffset);
			return 1;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index groundOffset on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_adjustSpeed (IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			SkeletonUtilityGroundConstraint obj = (SkeletonUtilityGroundConstraint)o;
			LuaDLL.lua_pushnumber(L, obj.adjustSpeed);
			return 1;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index adjustSpeed on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_groundMask (IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			SkeletonUtilityGroundConstraint obj = (SkeletonUtilityGroundConstraint)o;
			// ToLayerMask converts argument 2 into a LayerMask struct before it replaces the
			// component's mask.
			obj.groundMask = ToLua.ToLayerMask(L, 2);
			return 0;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index groundMask on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_use2D (IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			SkeletonUtilityGroundConstraint obj = (SkeletonUtilityGroundConstraint)o;
			// luaL_checkboolean validates argument 2 as a boolean and raises a Lua error for other
			// types, so the field is left unchanged.
			obj.use2D = LuaDLL.luaL_checkboolean(L, 2);
			return 0;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index use2D on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_useRadius (IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			SkeletonUtilityGroundConstraint obj = (SkeletonUtilityGroundConstraint)o;
			// The same boolean check as use2D applies, so a number such as 1 is not accepted as
			// true.
			obj.useRadius = LuaDLL.luaL_checkboolean(L, 2);
			return 0;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index useRadius on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_castRadius (IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			SkeletonUtilityGroundConstraint obj = (SkeletonUtilityGroundConstraint)o;
			// luaL_checknumber rejects values that are not numbers, and the double result is
			// narrowed to float; for example, 0.3 is stored as 0.300000011920929.
			obj.castRadius = (float)LuaDLL.luaL_checknumber(L, 2);
			return 0;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index castRadius on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_castDistance (IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			SkeletonUtilityGroundConstraint obj = (SkeletonUtilityGroundConstraint)o;
			obj.castDistance = (float)LuaDLL.luaL_checknumber(L, 2);
			return 0;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index castDistance on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_castOffset (IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			SkeletonUtilityGroundConstraint obj = (SkeletonUtilityGroundConstraint)o;
			// Same narrowing as the other float setters: the Lua double is cast to float before it
			// is stored.
			obj.castOffset = (float)LuaDLL.luaL_checknumber(L, 2);
			return 0;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index castOffset on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_groundOffset (IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			SkeletonUtilityGroundConstraint obj = (SkeletonUtilityGroundConstraint)o;
			obj.groundOffset = (float)LuaDLL.luaL_checknumber(L, 2);
			return 0;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index groundOffset on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_adjustSpeed (IntPtr L) {
		object o = null;
		try {
			o = ToLua.ToObject(L, 1);
			SkeletonUtilityGroundConstraint obj = (SkeletonUtilityGroundConstraint)o;
			// Like every setter here, this returns 0 because it pushes no results; Lua's
			// assignment syntax discards any result.
			obj.adjustSpeed = (float)LuaDLL.luaL_checknumber(L, 2);
			return 0;
		} catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index adjustSpeed on a nil value" : e.Message);
		}
	}
}
