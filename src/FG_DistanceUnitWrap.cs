/// <summary>
/// Publishes the DistanceUnit enum to Lua as read-only Pixels, Inches and Centimeters fields plus
/// an IntToEnum converter; each getter pushes its constant and reports one return value.
/// </summary>
public class FG_DistanceUnitWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(VELRALIX.DistanceUnit));
		L.RegVar("Pixels", new LuaInterface.LuaCSFunction(get_Pixels), null);
		L.RegVar("Inches", new LuaInterface.LuaCSFunction(get_Inches), null);
		L.RegVar("Centimeters", new LuaInterface.LuaCSFunction(get_Centimeters), null);
		L.RegFunction("IntToEnum", new LuaInterface.LuaCSFunction(IntToEnum));
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Pixels(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, VELRALIX.DistanceUnit.Pixels);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Inches(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, VELRALIX.DistanceUnit.Inches);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Centimeters(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, VELRALIX.DistanceUnit.Centimeters);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// lua_tonumber yields 0 for a non-numeric or missing argument and the cast truncates, so
		// IntToEnum(1.9) gives the member whose value is 1.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		// There is no range check: an integer with no matching member still becomes a DistanceUnit
		// value.
		VELRALIX.DistanceUnit o = (VELRALIX.DistanceUnit)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
