/// <summary>
/// Exposes the ShadowProjection enum to Lua: between BeginEnum and EndEnum, Register binds CloseFit
/// and StableFit to getters that push the matching value, and adds IntToEnum for converting
/// numbers.
/// </summary>
public class UnityEngine_ShadowProjectionWrap {
	public static void Register(LuaInterface.LuaState L) {
		L.BeginEnum(typeof(UnityEngine.ShadowProjection));
		L.RegVar("CloseFit", get_CloseFit, null);
		L.RegVar("StableFit", get_StableFit, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_CloseFit(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, UnityEngine.ShadowProjection.CloseFit);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_StableFit(System.IntPtr L) {
		LuaInterface.ToLua.Push(L, UnityEngine.ShadowProjection.StableFit);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L) {
		// The Lua number arrives as a double and the int cast truncates toward zero, so 1.9
		// becomes 1.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UnityEngine.ShadowProjection o = (UnityEngine.ShadowProjection)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
