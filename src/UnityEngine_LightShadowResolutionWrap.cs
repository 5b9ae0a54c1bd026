/// <summary>
/// Makes the five LightShadowResolution members readable from Lua as constants on an enum table,
/// and adds IntToEnum to map a number back to the enum. Each getter ignores its arguments, pushes
/// one fixed value and returns 1. None has a setter, so the constants cannot be reassigned from
/// Lua.
/// </summary>
public class UnityEngine_LightShadowResolutionWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.LightShadowResolution));
		L.RegVar("FromQualitySettings", new LuaInterface.LuaCSFunction(get_FromQualitySettings), null);
		L.RegVar("Low", new LuaInterface.LuaCSFunction(get_Low), null);
		L.RegVar("Medium", new LuaInterface.LuaCSFunction(get_Medium), null);
		L.RegVar("High", new LuaInterface.LuaCSFunction(get_High), null);
		L.RegVar("VeryHigh", new LuaInterface.LuaCSFunction(get_VeryHigh), null);
		L.RegFunction("IntToEnum", new LuaInterface.LuaCSFunction(IntToEnum));
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_FromQualitySettings(System.IntPtr L)
	{
		// FromQualitySettings is pushed like any other member; nothing here resolves it against
		// the quality settings.
		LuaInterface.ToLua.Push(L, UnityEngine.LightShadowResolution.FromQualitySettings);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Low(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.LightShadowResolution.Low);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Medium(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.LightShadowResolution.Medium);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_High(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.LightShadowResolution.High);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_VeryHigh(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.LightShadowResolution.VeryHigh);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// The number in slot 1 is truncated to int, so -1.5 becomes -1, and it is cast without
		// validation. An integer with no named member still yields a LightShadowResolution value.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UnityEngine.LightShadowResolution o = (UnityEngine.LightShadowResolution)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
