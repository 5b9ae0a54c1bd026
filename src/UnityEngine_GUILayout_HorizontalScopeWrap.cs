/// <summary>
/// Exposes GUILayout.HorizontalScope to Lua as a class under GUI.Scope, with a New constructor and
/// a string conversion. New tests five argument layouts in a fixed order. Each layout is a fixed
/// leading part (a Texture, GUIContent or string followed by a GUIStyle, or a GUIStyle alone, or
/// nothing) and then any number of GUILayoutOption values. The first layout that matches builds the
/// scope, which is pushed as the one result.
/// </summary>
public class UnityEngine_GUILayout_HorizontalScopeWrap {
	public static void Register(LuaInterface.LuaState L) {
		L.BeginClass(typeof(UnityEngine.GUILayout.HorizontalScope), typeof(UnityEngine.GUI.Scope), null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateUnityEngine_GUILayout_HorizontalScope));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateUnityEngine_GUILayout_HorizontalScope(System.IntPtr L) {
		try {
			// count sets both the range of trailing options that is type-checked and the length of
			// the option array built from it.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Texture and GUIStyle take positions 1 and 2, so options start at 3 and there are
			// count - 2 of them; with 4 arguments, positions 3 and 4 become a two-element array.
			if (LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Texture), typeof(UnityEngine.GUIStyle)) && LuaInterface.TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2)) {
				UnityEngine.Texture arg0 = (UnityEngine.Texture)LuaInterface.ToLua.CheckUnityObject(L, 1, typeof(UnityEngine.Texture));
				UnityEngine.GUIStyle arg1 = (UnityEngine.GUIStyle)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.GUIStyle));
				UnityEngine.GUILayoutOption[] objs = LuaInterface.ToLua.CheckParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
				UnityEngine.GUILayout.HorizontalScope obj = new UnityEngine.GUILayout.HorizontalScope(arg0, arg1, objs);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.GUIContent), typeof(UnityEngine.GUIStyle)) && LuaInterface.TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2)) {
				UnityEngine.GUIContent arg0 = (UnityEngine.GUIContent)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.GUIContent));
				UnityEngine.GUIStyle arg1 = (UnityEngine.GUIStyle)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.GUIStyle));
				UnityEngine.GUILayoutOption[] objs = LuaInterface.ToLua.CheckParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
				UnityEngine.GUILayout.HorizontalScope obj = new UnityEngine.GUILayout.HorizontalScope(arg0, arg1, objs);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(string), typeof(UnityEngine.GUIStyle)) && LuaInterface.TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2)) {
				string arg0 = LuaInterface.ToLua.CheckString(L, 1);
				UnityEngine.GUIStyle arg1 = (UnityEngine.GUIStyle)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.GUIStyle));
				UnityEngine.GUILayoutOption[] objs = LuaInterface.ToLua.CheckParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
				UnityEngine.GUILayout.HorizontalScope obj = new UnityEngine.GUILayout.HorizontalScope(arg0, arg1, objs);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.GUIStyle)) && LuaInterface.TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 2, count - 1)) {
				UnityEngine.GUIStyle arg0 = (UnityEngine.GUIStyle)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.GUIStyle));
				UnityEngine.GUILayoutOption[] objs = LuaInterface.ToLua.CheckParamsObject<UnityEngine.GUILayoutOption>(L, 2, count - 1);
				UnityEngine.GUILayout.HorizontalScope obj = new UnityEngine.GUILayout.HorizontalScope(arg0, objs);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (LuaInterface.TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 1, count)) {
				UnityEngine.GUILayoutOption[] objs = LuaInterface.ToLua.CheckParamsObject<UnityEngine.GUILayoutOption>(L, 1, count);
				UnityEngine.GUILayout.HorizontalScope obj = new UnityEngine.GUILayout.HorizontalScope(objs);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			// Raised when no layout matched, such as a first argument of an unaccepted type.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.GUILayout.HorizontalScope.New");
		}
		catch(System.Exception e) {
			// Converts exceptions thrown during conversion or construction into a Lua error.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}
}
