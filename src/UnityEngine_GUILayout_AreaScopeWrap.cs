/// <summary>
/// Exposes GUILayout.AreaScope to Lua. Register builds a class table with a New constructor and a
/// string conversion. New chooses one of seven AreaScope constructors by looking at how many
/// arguments there are and what types they have. Each branch reads its arguments off the Lua stack,
/// builds the scope and pushes it back as the single result. A call whose arguments fit no branch
/// raises a Lua error.
/// </summary>
public class UnityEngine_GUILayout_AreaScopeWrap {
	/// <summary>
	/// Every registration between BeginClass and EndClass is attached to this class, so EndClass
	/// must come after the last RegFunction.
	/// </summary>
	public static void Register(LuaInterface.LuaState L) {
		// The second type names GUI.Scope as the base of the Lua-side class.
		L.BeginClass(typeof(UnityEngine.GUILayout.AreaScope), typeof(UnityEngine.GUI.Scope), null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateUnityEngine_GUILayout_AreaScope));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.EndClass();
	}

	/// <summary>
	/// Marks the method as a callback entered from native Lua code, which AOT-compiled platforms
	/// need in order to create a native entry point for it.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateUnityEngine_GUILayout_AreaScope(System.IntPtr L) {
		try {
			// lua_gettop gives the number of arguments on the stack, and that number is the first
			// key for choosing an overload.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// A single argument has only one possible overload, so no type test runs first;
			// CheckObject both validates position 1 as a Rect and converts it.
			if (count == 1) {
				UnityEngine.Rect arg0 = (UnityEngine.Rect)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Rect));
				UnityEngine.GUILayout.AreaScope obj = new UnityEngine.GUILayout.AreaScope(arg0);
				LuaInterface.ToLua.PushObject(L, obj);
				// Returning 1 tells Lua that one value, the new scope, was pushed.
				return 1;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rect), typeof(UnityEngine.GUIContent))) {
				UnityEngine.Rect arg0 = (UnityEngine.Rect)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Rect));
				UnityEngine.GUIContent arg1 = (UnityEngine.GUIContent)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.GUIContent));
				UnityEngine.GUILayout.AreaScope obj = new UnityEngine.GUILayout.AreaScope(arg0, arg1);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rect), typeof(UnityEngine.Texture))) {
				UnityEngine.Rect arg0 = (UnityEngine.Rect)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Rect));
				// Texture is a Unity object, so it is read with CheckUnityObject rather than
				// CheckObject.
				UnityEngine.Texture arg1 = (UnityEngine.Texture)LuaInterface.ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.Texture));
				UnityEngine.GUILayout.AreaScope obj = new UnityEngine.GUILayout.AreaScope(arg0, arg1);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rect), typeof(string))) {
				UnityEngine.Rect arg0 = (UnityEngine.Rect)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Rect));
				string arg1 = LuaInterface.ToLua.CheckString(L, 2);
				UnityEngine.GUILayout.AreaScope obj = new UnityEngine.GUILayout.AreaScope(arg0, arg1);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rect), typeof(UnityEngine.GUIContent), typeof(UnityEngine.GUIStyle))) {
				UnityEngine.Rect arg0 = (UnityEngine.Rect)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Rect));
				UnityEngine.GUIContent arg1 = (UnityEngine.GUIContent)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.GUIContent));
				UnityEngine.GUIStyle arg2 = (UnityEngine.GUIStyle)LuaInterface.ToLua.CheckObject(L, 3, typeof(UnityEngine.GUIStyle));
				UnityEngine.GUILayout.AreaScope obj = new UnityEngine.GUILayout.AreaScope(arg0, arg1, arg2);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rect), typeof(UnityEngine.Texture), typeof(UnityEngine.GUIStyle))) {
				UnityEngine.Rect arg0 = (UnityEngine.Rect)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Rect));
				UnityEngine.Texture arg1 = (UnityEngine.Texture)LuaInterface.ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.Texture));
				UnityEngine.GUIStyle arg2 = (UnityEngine.GUIStyle)LuaInterface.ToLua.CheckObject(L, 3, typeof(UnityEngine.GUIStyle));
				UnityEngine.GUILayout.AreaScope obj = new UnityEngine.GUILayout.AreaScope(arg0, arg1, arg2);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rect), typeof(string), typeof(UnityEngine.GUIStyle))) {
				UnityEngine.Rect arg0 = (UnityEngine.Rect)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Rect));
				string arg1 = LuaInterface.ToLua.CheckString(L, 2);
				UnityEngine.GUIStyle arg2 = (UnityEngine.GUIStyle)LuaInterface.ToLua.CheckObject(L, 3, typeof(UnityEngine.GUIStyle));
				UnityEngine.GUILayout.AreaScope obj = new UnityEngine.GUILayout.AreaScope(arg0, arg1, arg2);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			// Reached only when no branch matched, for example four arguments, or three whose
			// middle value is not one of the accepted types.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.GUILayout.AreaScope.New");
		}
		catch(System.Exception e) {
			// Any exception from conversion or from the AreaScope constructor is turned into a Lua
			// error here instead of crossing back into native code.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}
}
