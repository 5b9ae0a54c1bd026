/// <summary>
/// Exposes the ShadowResolution enum to Lua: between BeginEnum and EndEnum, Register binds Low,
/// Medium, High and VeryHigh to getters and adds IntToEnum. Each getter pushes one constant and
/// returns 1, the number of results it leaves on the Lua stack.
/// </summary>
public class UnityEngine_ShadowResolutionWrap {
	public static void Register(LuaInterface.LuaState L) {
		L.BeginEnum(typeof(UnityEngine.ShadowResolution));
		L.RegVar("Low", get_Low, null);
		L.RegVar("Medium", get_Medium, null);
		L.RegVar("High", get_High, null);
		// The null third argument means no setter is registered for any of these names.
		L.RegVar("VeryHigh", get_VeryHigh, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Low(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, UnityEngine.ShadowResolution.Low);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Medium(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, UnityEngine.ShadowResolution.Medium);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_High(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, UnityEngine.ShadowResolution.High);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_VeryHigh(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, UnityEngine.ShadowResolution.VeryHigh);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L) {
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		// The cast does not check the number against the declared members, so an out-of-range
		// integer such as 99 still becomes a ShadowResolution value.
		UnityEngine.ShadowResolution o = (UnityEngine.ShadowResolution)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
