/// <summary>
/// Exposes NcBillboard.ROTATION to Lua as a read-only enum table with NONE, RND and ROTATE.
/// IntToEnum builds the enum from a number, which is the form the m_RatationMode setter checks for.
/// </summary>
public class NcBillboard_ROTATIONWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(NcBillboard.ROTATION));
		L.RegVar("NONE", get_NONE, null);
		L.RegVar("RND", get_RND, null);
		L.RegVar("ROTATE", get_ROTATE, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_NONE(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, NcBillboard.ROTATION.NONE);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_RND(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, NcBillboard.ROTATION.RND);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ROTATE(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, NcBillboard.ROTATION.ROTATE);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// A non-numeric argument reads as 0. Any integer is cast without a range check, so unnamed
		// ROTATION values can reach Lua.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		NcBillboard.ROTATION o = (NcBillboard.ROTATION)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
