/// <summary>
/// Exposes the ColorTintMode enum to Lua as an enum table with three named constants and an
/// IntToEnum converter, registered between BeginEnum and EndEnum. Each callback pushes exactly one
/// value and returns 1, which is the number of results Lua receives.
/// </summary>
public class Candlelight_UI_ColorTintModeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(Candlelight.UI.ColorTintMode));
		L.RegVar("Multiplicative", get_Multiplicative, null);
		L.RegVar("Constant", get_Constant, null);
		L.RegVar("Additive", get_Additive, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Multiplicative(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, Candlelight.UI.ColorTintMode.Multiplicative);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Constant(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, Candlelight.UI.ColorTintMode.Constant);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Additive(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, Candlelight.UI.ColorTintMode.Additive);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// lua_tonumber returns a double, and the cast truncates it to int. The enum cast on the
		// next line accepts any integer, so a number that matches no named member becomes an
		// unnamed ColorTintMode value.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		Candlelight.UI.ColorTintMode o = (Candlelight.UI.ColorTintMode)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
