/// <summary>
/// Exposes the NcTrailTexture.AXIS_TYPE enum to Lua as a read-only table: Register declares each
/// named member with a getter and no setter, plus an IntToEnum converter, and each callback pushes
/// one enum value onto the Lua stack.
/// </summary>
public class NcTrailTexture_AXIS_TYPEWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Every RegVar and RegFunction must come between BeginEnum and EndEnum so that it attaches
		// to the enum table.
		L.BeginEnum(typeof(NcTrailTexture.AXIS_TYPE));
		// A null setter leaves the member read-only from Lua.
		L.RegVar("AXIS_FORWARD", get_AXIS_FORWARD, null);
		L.RegVar("AXIS_BACK", get_AXIS_BACK, null);
		L.RegVar("AXIS_RIGHT", get_AXIS_RIGHT, null);
		L.RegVar("AXIS_LEFT", get_AXIS_LEFT, null);
		L.RegVar("AXIS_UP", get_AXIS_UP, null);
		L.RegVar("AXIS_DOWN", get_AXIS_DOWN, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	/// <summary>
	/// Marks the method as a native callback so the Lua runtime can call it; the returned 1 is the
	/// number of values pushed.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_AXIS_FORWARD(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, NcTrailTexture.AXIS_TYPE.AXIS_FORWARD);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_AXIS_BACK(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, NcTrailTexture.AXIS_TYPE.AXIS_BACK);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_AXIS_RIGHT(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, NcTrailTexture.AXIS_TYPE.AXIS_RIGHT);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_AXIS_LEFT(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, NcTrailTexture.AXIS_TYPE.AXIS_LEFT);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_AXIS_UP(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, NcTrailTexture.AXIS_TYPE.AXIS_UP);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_AXIS_DOWN(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, NcTrailTexture.AXIS_TYPE.AXIS_DOWN);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// lua_tonumber returns a double and the cast truncates toward zero, so 2.9 becomes 2; the
		// enum cast does not check that the int names a member.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
        var o = (NcTrailTexture.AXIS_TYPE)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
