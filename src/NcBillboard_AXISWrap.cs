/// <summary>
/// Exposes NcBillboard.AXIS to Lua as a read-only enum table. X, Y and Z each have a getter and no
/// setter, so reading one pushes that member. IntToEnum converts a Lua number into the enum.
/// </summary>
public class NcBillboard_AXISWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(NcBillboard.AXIS));
		L.RegVar("X", get_X, null);
		L.RegVar("Y", get_Y, null);
		L.RegVar("Z", get_Z, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_X(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, NcBillboard.AXIS.X);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Y(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, NcBillboard.AXIS.Y);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Z(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, NcBillboard.AXIS.Z);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// lua_tonumber yields 0 for a non-numeric argument, and the int cast truncates (1.7 gives
		// 1). The enum cast does not check range, so 7 produces an AXIS value with no named
		// member.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		NcBillboard.AXIS o = (NcBillboard.AXIS)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
