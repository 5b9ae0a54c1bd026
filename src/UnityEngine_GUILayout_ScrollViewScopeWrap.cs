/// <summary>
/// Exposes GUILayout.ScrollViewScope to Lua. Register adds a class under GUI.Scope with a New
/// constructor, a read-only scrollPosition and a read-write handleScrollWheel. New matches six
/// argument layouts, each starting with a Vector2 scroll position and ending in any number of
/// GUILayoutOption values, and builds the scope from the first layout that fits. The property
/// accessors take the scope from stack position 1, and the setter reads the new value from position
/// 2.
/// </summary>
public class UnityEngine_GUILayout_ScrollViewScopeWrap {
	public static void Register(LuaInterface.LuaState L) {
		L.BeginClass(typeof(UnityEngine.GUILayout.ScrollViewScope), typeof(UnityEngine.GUI.Scope), null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateUnityEngine_GUILayout_ScrollViewScope));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// Passing null as the setter leaves scrollPosition readable but not assignable from Lua;
		// only handleScrollWheel gets both accessors.
		L.RegVar("scrollPosition", new LuaInterface.LuaCSFunction(get_scrollPosition), null);
		L.RegVar("handleScrollWheel", new LuaInterface.LuaCSFunction(get_handleScrollWheel), new LuaInterface.LuaCSFunction(set_handleScrollWheel));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateUnityEngine_GUILayout_ScrollViewScope(System.IntPtr L) {
		try {
			// count is split between fixed leading arguments and trailing options, with a
			// different split in each branch.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Longest layout first: a Vector2, two bools and three styles fill positions 1 to 6,
			// so options start at 7 with count - 6 entries. With 8 arguments, positions 7 and 8
			// become the option array.
			if (LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Vector2), typeof(bool), typeof(bool), typeof(UnityEngine.GUIStyle), typeof(UnityEngine.GUIStyle), typeof(UnityEngine.GUIStyle)) && LuaInterface.TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 7, count - 6)) {
				// Vector2 is read with the dedicated ToVector2 conversion rather than CheckObject.
				UnityEngine.Vector2 arg0 = LuaInterface.ToLua.ToVector2(L, 1);
				bool arg1 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
				bool arg2 = LuaInterface.LuaDLL.luaL_checkboolean(L, 3);
				UnityEngine.GUIStyle arg3 = (UnityEngine.GUIStyle)LuaInterface.ToLua.CheckObject(L, 4, typeof(UnityEngine.GUIStyle));
				UnityEngine.GUIStyle arg4 = (UnityEngine.GUIStyle)LuaInterface.ToLua.CheckObject(L, 5, typeof(UnityEngine.GUIStyle));
				UnityEngine.GUIStyle arg5 = (UnityEngine.GUIStyle)LuaInterface.ToLua.CheckObject(L, 6, typeof(UnityEngine.GUIStyle));
				UnityEngine.GUILayoutOption[] objs = LuaInterface.ToLua.CheckParamsObject<UnityEngine.GUILayoutOption>(L, 7, count - 6);
				UnityEngine.GUILayout.ScrollViewScope obj = new UnityEngine.GUILayout.ScrollViewScope(arg0, arg1, arg2, arg3, arg4, arg5, objs);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Vector2), typeof(bool), typeof(bool), typeof(UnityEngine.GUIStyle), typeof(UnityEngine.GUIStyle)) && LuaInterface.TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 6, count - 5)) {
				UnityEngine.Vector2 arg0 = LuaInterface.ToLua.ToVector2(L, 1);
				bool arg1 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
				bool arg2 = LuaInterface.LuaDLL.luaL_checkboolean(L, 3);
				UnityEngine.GUIStyle arg3 = (UnityEngine.GUIStyle)LuaInterface.ToLua.CheckObject(L, 4, typeof(UnityEngine.GUIStyle));
				UnityEngine.GUIStyle arg4 = (UnityEngine.GUIStyle)LuaInterface.ToLua.CheckObject(L, 5, typeof(UnityEngine.GUIStyle));
				UnityEngine.GUILayoutOption[] objs = LuaInterface.ToLua.CheckParamsObject<UnityEngine.GUILayoutOption>(L, 6, count - 5);
				UnityEngine.GUILayout.ScrollViewScope obj = new UnityEngine.GUILayout.ScrollViewScope(arg0, arg1, arg2, arg3, arg4, objs);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Vector2), typeof(UnityEngine.GUIStyle), typeof(UnityEngine.GUIStyle)) && LuaInterface.TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 4, count - 3)) {
				UnityEngine.Vector2 arg0 = LuaInterface.ToLua.ToVector2(L, 1);
				UnityEngine.GUIStyle arg1 = (UnityEngine.GUIStyle)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.GUIStyle));
				UnityEngine.GUIStyle arg2 = (UnityEngine.GUIStyle)LuaInterface.ToLua.CheckObject(L, 3, typeof(UnityEngine.GUIStyle));
				UnityEngine.GUILayoutOption[] objs = LuaInterface.ToLua.CheckParamsObject<UnityEngine.GUILayoutOption>(L, 4, count - 3);
				UnityEngine.GUILayout.ScrollViewScope obj = new UnityEngine.GUILayout.ScrollViewScope(arg0, arg1, arg2, objs);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Vector2), typeof(bool), typeof(bool)) && LuaInterface.TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 4, count - 3)) {
				UnityEngine.Vector2 arg0 = LuaInterface.ToLua.ToVector2(L, 1);
				bool arg1 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
				bool arg2 = LuaInterface.LuaDLL.luaL_checkboolean(L, 3);
				UnityEngine.GUILayoutOption[] objs = LuaInterface.ToLua.CheckParamsObject<UnityEngine.GUILayoutOption>(L, 4, count - 3);
				UnityEngine.GUILayout.ScrollViewScope obj = new UnityEngine.GUILayout.ScrollViewScope(arg0, arg1, arg2, objs);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Vector2), typeof(UnityEngine.GUIStyle)) && LuaInterface.TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2)) {
				UnityEngine.Vector2 arg0 = LuaInterface.ToLua.ToVector2(L, 1);
				UnityEngine.GUIStyle arg1 = (UnityEngine.GUIStyle)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.GUIStyle));
				UnityEngine.GUILayoutOption[] objs = LuaInterface.ToLua.CheckParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
				UnityEngine.GUILayout.ScrollViewScope obj = new UnityEngine.GUILayout.ScrollViewScope(arg0, arg1, objs);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Vector2)) && LuaInterface.TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 2, count - 1)) {
				UnityEngine.Vector2 arg0 = LuaInterface.ToLua.ToVector2(L, 1);
				UnityEngine.GUILayoutOption[] objs = LuaInterface.ToLua.CheckParamsObject<UnityEngine.GUILayoutOption>(L, 2, count - 1);
				UnityEngine.GUILayout.ScrollViewScope obj = new UnityEngine.GUILayout.ScrollViewScope(arg0, objs);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			// Raised when no layout matched, for example when the first argument is not a Vector2.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.GUILayout.ScrollViewScope.New");
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_scrollPosition(System.IntPtr L) {
		// o is declared outside the try so the catch can tell a nil receiver apart from other
		// failures.
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			// If position 1 held nil, the cast yields null and the property read throws, which the
			// catch reports as indexing a nil value. A non-null value of another type fails the
			// cast instead, and that exception's own message is used.
			UnityEngine.GUILayout.ScrollViewScope obj = (UnityEngine.GUILayout.ScrollViewScope)o;
			UnityEngine.Vector2 ret = obj.scrollPosition;
			// Push converts the Vector2 back into its Lua form.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index scrollPosition on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_handleScrollWheel(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.GUILayout.ScrollViewScope obj = (UnityEngine.GUILayout.ScrollViewScope)o;
			// Same receiver handling as get_scrollPosition; only the property read and the push
			// differ.
			bool ret = obj.handleScrollWheel;
			// The bool is pushed as a native Lua boolean.
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index handleScrollWheel on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_handleScrollWheel(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.GUILayout.ScrollViewScope obj = (UnityEngine.GUILayout.ScrollViewScope)o;
			// The new value comes from position 2, after the scope at position 1, and
			// luaL_checkboolean requires it to be a boolean.
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.handleScrollWheel = arg0;
			// Returns 0 because a setter pushes nothing back to Lua.
			return 0;
		}
		catch (System.Exception e) {
			// Uses the same choice of nil message or exception message as the getters.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index handleScrollWheel on a nil value" : e.Message);
		}
	}
}
