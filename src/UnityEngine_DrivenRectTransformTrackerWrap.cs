/*
 * Exposes the DrivenRectTransformTracker struct to Lua with a New factory plus Add and Clear.
 * Because the tracker is a value type, Add and Clear each work on a copy taken from slot 1. They
 * then write the changed copy back with SetBack; without that step, the value held by Lua would
 * not reflect the call.
 */
#pragma warning disable 414

public class UnityEngine_DrivenRectTransformTrackerWrap {
	public UnityEngine_DrivenRectTransformTrackerWrap() {
	}

	public static void Register(LuaInterface.LuaState L) {
		L.BeginClass(typeof(UnityEngine.DrivenRectTransformTracker), null, null);
		L.RegFunction("Add", new LuaInterface.LuaCSFunction(Add));
		L.RegFunction("Clear", new LuaInterface.LuaCSFunction(Clear));
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateUnityEngine_DrivenRectTransformTracker));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.EndClass();
	}

	/// <summary>
	/// Ignores any arguments and pushes a default-initialised tracker by value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateUnityEngine_DrivenRectTransformTracker(System.IntPtr L) {
		LuaInterface.ToLua.PushValue(L, new UnityEngine.DrivenRectTransformTracker());
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Add(System.IntPtr L) {
		try {
			// Four slots are required: the tracker, a UnityEngine.Object, a RectTransform and a
			// DrivenTransformProperties value, each checked for its type.
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			UnityEngine.DrivenRectTransformTracker obj = (UnityEngine.DrivenRectTransformTracker)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.DrivenRectTransformTracker));
			UnityEngine.Object arg0 = LuaInterface.ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.Object));
			UnityEngine.RectTransform arg1 = (UnityEngine.RectTransform)LuaInterface.ToLua.CheckUnityObject(L, 3, typeof(UnityEngine.RectTransform));
			UnityEngine.DrivenTransformProperties arg2 = (UnityEngine.DrivenTransformProperties)LuaInterface.ToLua.CheckObject(L, 4, typeof(UnityEngine.DrivenTransformProperties));
			obj.Add(arg0, arg1, arg2);
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		} catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Clear(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			UnityEngine.DrivenRectTransformTracker obj = (UnityEngine.DrivenRectTransformTracker)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.DrivenRectTransformTracker));
			obj.Clear();
			// Writes the cleared copy back to slot 1, as Add does.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		} catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
