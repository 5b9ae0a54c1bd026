/*
 * Exposes ProceduralPropertyDescription to Lua as a class with a zero-argument constructor and ten
 * readable and writable fields. Register binds each field name to a getter and setter pair between
 * BeginClass and EndClass. Every accessor takes the receiver from stack index 1, and setters take
 * the new value from index 2. Each callback catches managed exceptions and turns them into Lua
 * errors, using a nil-index message when the receiver was null.
 */
using System;
using LuaInterface;

public class UnityEngine_ProceduralPropertyDescriptionWrap {


	public static void Register(LuaState L) {
		// Registered with System.Object as its base type.
		L.BeginClass(typeof(UnityEngine.ProceduralPropertyDescription), typeof(System.Object));
		L.RegFunction("New", _CreateUnityEngine_ProceduralPropertyDescription);
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Unlike the enum wrappers, each field gets both a getter and a setter.
		L.RegVar("name", get_name, set_name);
		L.RegVar("label", get_label, set_label);
		L.RegVar("group", get_group, set_group);
		L.RegVar("type", get_type, set_type);
		L.RegVar("hasRange", get_hasRange, set_hasRange);
		L.RegVar("minimum", get_minimum, set_minimum);
		L.RegVar("maximum", get_maximum, set_maximum);
		L.RegVar("step", get_step, set_step);
		L.RegVar("enumOptions", get_enumOptions, set_enumOptions);
		L.RegVar("componentLabels", get_componentLabels, set_componentLabels);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_ProceduralPropertyDescription(IntPtr L) {
		try {
			// lua_gettop gives the number of arguments passed to New.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0) {
				UnityEngine.ProceduralPropertyDescription obj = new UnityEngine.ProceduralPropertyDescription();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else {
				// Any argument count other than zero, such as New(1), raises this error instead of
				// constructing.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.ProceduralPropertyDescription.New");
			}
		}
		catch (Exception e) {
			// The exception is turned into a Lua error rather than being allowed to leave the
			// native callback.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_name(IntPtr L) {
		// o is declared outside the try so the catch can tell a nil receiver from other failures.
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			// If index 1 holds nil, o is null and the cast succeeds, so the failure shows up as a
			// NullReferenceException on the field access; a value of another type fails here with
			// an InvalidCastException.
			UnityEngine.ProceduralPropertyDescription obj = (UnityEngine.ProceduralPropertyDescription)o;
			string ret = obj.name;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e) {
			// A null receiver gets a Lua-style index message; otherwise the exception's own
			// message, such as a cast failure, is passed on.
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index name on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_label(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.ProceduralPropertyDescription obj = (UnityEngine.ProceduralPropertyDescription)o;
			string ret = obj.label;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index label on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_group(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.ProceduralPropertyDescription obj = (UnityEngine.ProceduralPropertyDescription)o;
			string ret = obj.group;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index group on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_type(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.ProceduralPropertyDescription obj = (UnityEngine.ProceduralPropertyDescription)o;
			// The enum is pushed through ToLua.Push, the same call the ProceduralPropertyType
			// wrapper uses for its constants.
			UnityEngine.ProceduralPropertyType ret = obj.type;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index type on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_hasRange(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.ProceduralPropertyDescription obj = (UnityEngine.ProceduralPropertyDescription)o;
			bool ret = obj.hasRange;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index hasRange on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_minimum(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.ProceduralPropertyDescription obj = (UnityEngine.ProceduralPropertyDescription)o;
			float ret = obj.minimum;
			// The float widens to a Lua number, so a stored 0.1f reads back as about 0.100000001,
			// not exactly 0.1.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index minimum on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_maximum(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.ProceduralPropertyDescription obj = (UnityEngine.ProceduralPropertyDescription)o;
			float ret = obj.maximum;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index maximum on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_step(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.ProceduralPropertyDescription obj = (UnityEngine.ProceduralPropertyDescription)o;
			float ret = obj.step;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index step on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_enumOptions(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.ProceduralPropertyDescription obj = (UnityEngine.ProceduralPropertyDescription)o;
			string[] ret = obj.enumOptions;
			// The whole array goes out as a single stack value, which keeps the result count at 1.
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index enumOptions on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_componentLabels(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.ProceduralPropertyDescription obj = (UnityEngine.ProceduralPropertyDescription)o;
			string[] ret = obj.componentLabels;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index componentLabels on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_name(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.ProceduralPropertyDescription obj = (UnityEngine.ProceduralPropertyDescription)o;
			// CheckString validates index 2 before the field is assigned, so a rejected value
			// leaves the name unchanged.
			string arg0 = ToLua.CheckString(L, 2);
			obj.name = arg0;
			// A setter leaves no results on the stack, hence 0.
			return 0;
		}
		catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index name on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_label(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.ProceduralPropertyDescription obj = (UnityEngine.ProceduralPropertyDescription)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.label = arg0;
			return 0;
		}
		catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index label on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_group(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.ProceduralPropertyDescription obj = (UnityEngine.ProceduralPropertyDescription)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.group = arg0;
			return 0;
		}
		catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index group on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_type(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.ProceduralPropertyDescription obj = (UnityEngine.ProceduralPropertyDescription)o;
			// CheckObject checks index 2 against ProceduralPropertyType, and the cast unboxes the
			// result.
			UnityEngine.ProceduralPropertyType arg0 = (UnityEngine.ProceduralPropertyType)ToLua.CheckObject(L, 2, typeof(UnityEngine.ProceduralPropertyType));
			obj.type = arg0;
			return 0;
		}
		catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index type on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_hasRange(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.ProceduralPropertyDescription obj = (UnityEngine.ProceduralPropertyDescription)o;
			// luaL_checkboolean validates index 2 as a boolean before the flag is written.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.hasRange = arg0;
			return 0;
		}
		catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index hasRange on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_minimum(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.ProceduralPropertyDescription obj = (UnityEngine.ProceduralPropertyDescription)o;
			// luaL_checknumber returns a double that is narrowed to float here, so 1e40 becomes
			// infinity and 0.1 rounds to 0.1f.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.minimum = arg0;
			return 0;
		}
		catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index minimum on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_maximum(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.ProceduralPropertyDescription obj = (UnityEngine.ProceduralPropertyDescription)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			// Each range setter writes its own field alone; nothing here compares maximum with
			// minimum or step.
			obj.maximum = arg0;
			return 0;
		}
		catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index maximum on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_step(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.ProceduralPropertyDescription obj = (UnityEngine.ProceduralPropertyDescription)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.step = arg0;
			return 0;
		}
		catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index step on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_enumOptions(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.ProceduralPropertyDescription obj = (UnityEngine.ProceduralPropertyDescription)o;
			// CheckStringArray converts the Lua value at index 2, and the result replaces the
			// field's whole array reference rather than editing its entries.
			string[] arg0 = ToLua.CheckStringArray(L, 2);
			obj.enumOptions = arg0;
			return 0;
		}
		catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index enumOptions on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_componentLabels(IntPtr L) {
		object o = null;

		try {
			o = ToLua.ToObject(L, 1);
			UnityEngine.ProceduralPropertyDescription obj = (UnityEngine.ProceduralPropertyDescription)o;
			string[] arg0 = ToLua.CheckStringArray(L, 2);
			obj.componentLabels = arg0;
			return 0;
		}
		catch (Exception e) {
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index componentLabels on a nil value" : e.Message);
		}
	}
}
