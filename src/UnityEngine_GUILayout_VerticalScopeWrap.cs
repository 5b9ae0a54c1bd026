/// <summary>
/// Exposes GUILayout.VerticalScope to Lua as a class under GUI.Scope, with a New constructor and a
/// string conversion. New tries five argument layouts in a fixed order. Each layout is an optional
/// leading Texture, GUIContent or string with a GUIStyle, or a lone GUIStyle, followed by trailing
/// GUILayoutOption values. The first match builds the scope and pushes it as the single result, and
/// a call that fits none raises a Lua error.
/// </summary>
public class UnityEngine_GUILayout_VerticalScopeWrap {
	public static void Register(LuaInterface.LuaState L) {
		L.BeginClass(typeof(UnityEngine.GUILayout.VerticalScope), typeof(UnityEngine.GUI.Scope), null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateUnityEngine_GUILayout_VerticalScope));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateUnityEngine_GUILayout_VerticalScope(System.IntPtr L) {
		try {
			// count gives the total number of arguments, which each branch splits into leading
			// values and options.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Positions 1 and 2 hold the Texture and style, and the count - 2 options run from
			// position 3; with 2 arguments the option range is empty.
			if (LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Texture), typeof(UnityEngine.GUIStyle)) && LuaInterface.TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2)) {
				UnityEngine.Texture arg0 = (UnityEngine.Texture)LuaInterface.ToLua.CheckUnityObject(L, 1, typeof(UnityEngine.Texture));
				UnityEngine.GUIStyle arg1 = (UnityEngine.GUIStyle)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.GUIStyle));
				UnityEngine.GUILayoutOption[] objs = LuaInterface.ToLua.CheckParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
				UnityEngine.GUILayout.VerticalScope obj = new UnityEngine.GUILayout.VerticalScope(arg0, arg1, objs);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.GUIContent), typeof(UnityEngine.GUIStyle)) && LuaInterface.TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2)) {
				UnityEngine.GUIContent arg0 = (UnityEngine.GUIContent)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.GUIContent));
				UnityEngine.GUIStyle arg1 = (UnityEngine.GUIStyle)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.GUIStyle));
				UnityEngine.GUILayoutOption[] objs = LuaInterface.ToLua.CheckParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
				UnityEngine.GUILayout.VerticalScope obj = new UnityEngine.GUILayout.VerticalScope(arg0, arg1, objs);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(string), typeof(UnityEngine.GUIStyle)) && LuaInterface.TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 3, count - 2)) {
				string arg0 = LuaInterface.ToLua.CheckString(L, 1);
				UnityEngine.GUIStyle arg1 = (UnityEngine.GUIStyle)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.GUIStyle));
				UnityEngine.GUILayoutOption[] objs = LuaInterface.ToLua.CheckParamsObject<UnityEngine.GUILayoutOption>(L, 3, count - 2);
				UnityEngine.GUILayout.VerticalScope obj = new UnityEngine.GUILayout.VerticalScope(arg0, arg1, objs);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.GUIStyle)) && LuaInterface.TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 2, count - 1)) {
				UnityEngine.GUIStyle arg0 = (UnityEngine.GUIStyle)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.GUIStyle));
				UnityEngine.GUILayoutOption[] objs = LuaInterface.ToLua.CheckParamsObject<UnityEngine.GUILayoutOption>(L, 2, count - 1);
				UnityEngine.GUILayout.VerticalScope obj = new UnityEngine.GUILayout.VerticalScope(arg0, objs);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (LuaInterface.TypeChecker.CheckParamsType(L, typeof(UnityEngine.GUILayoutOption), 1, count)) {
				UnityEngine.GUILayoutOption[] objs = LuaInterface.ToLua.CheckParamsObject<UnityEngine.GUILayoutOption>(L, 1, count);
				UnityEngine.GUILayout.VerticalScope obj = new UnityEngine.GUILayout.VerticalScope(objs);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			// Reached when no layout accepted the arguments.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.GUILayout.VerticalScope.New");
		}
		catch(System.Exception e) {
			// Exceptions from conversion or from the VerticalScope constructor become a Lua error
			// instead of reaching native code.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}
}
