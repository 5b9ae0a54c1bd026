/// <summary>
/// Exposes NcBillboard.AXIS_TYPE to Lua as an enum table. Each of its six direction members is
/// bound to a getter that pushes that member, and IntToEnum converts a number into the type. These
/// are the values that NcBillboard's m_FrontAxis setter accepts through CheckObject.
/// </summary>
public class NcBillboard_AXIS_TYPEWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(NcBillboard.AXIS_TYPE));
		// The null setter makes each constant read-only from Lua. Reading AXIS_TYPE.AXIS_FORWARD
		// calls the getter, which pushes the enum member.
		L.RegVar("AXIS_FORWARD", get_AXIS_FORWARD, null);
		L.RegVar("AXIS_BACK", get_AXIS_BACK, null);
		L.RegVar("AXIS_RIGHT", get_AXIS_RIGHT, null);
		L.RegVar("AXIS_LEFT", get_AXIS_LEFT, null);
		L.RegVar("AXIS_UP", get_AXIS_UP, null);
		L.RegVar("AXIS_DOWN", get_AXIS_DOWN, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_AXIS_FORWARD(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, NcBillboard.AXIS_TYPE.AXIS_FORWARD);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_AXIS_BACK(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, NcBillboard.AXIS_TYPE.AXIS_BACK);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_AXIS_RIGHT(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, NcBillboard.AXIS_TYPE.AXIS_RIGHT);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_AXIS_LEFT(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, NcBillboard.AXIS_TYPE.AXIS_LEFT);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_AXIS_UP(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, NcBillboard.AXIS_TYPE.AXIS_UP);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_AXIS_DOWN(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, NcBillboard.AXIS_TYPE.AXIS_DOWN);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// A non-numeric argument becomes 0 and fractions are truncated. Out-of-range integers such
		// as 42 are still cast and pushed as an unnamed AXIS_TYPE value.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		NcBillboard.AXIS_TYPE o = (NcBillboard.AXIS_TYPE)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
