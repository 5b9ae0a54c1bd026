/// <summary>
/// Exposes Unity's StereoTargetEyeMask enum to Lua. Register opens an enum table on the Lua state
/// and binds the four members as fields, each with a getter that pushes its value. It also adds
/// IntToEnum for turning numbers into enum values, then closes the table. Passing null as the
/// setter leaves every member read-only from Lua. Each callback pushes one value and returns 1, the
/// number of results it left on the Lua stack. IntToEnum truncates its argument toward zero, so 2.7
/// becomes 2. The cast does not check that the number is a defined member, so 7 yields an unnamed
/// enum value.
/// </summary>
public class UnityEngine_StereoTargetEyeMaskWrap
{
	public UnityEngine_StereoTargetEyeMaskWrap()
	{
	}
	public static void Register(LuaInterface.LuaState L)
	{
        L.BeginEnum(typeof(UnityEngine.StereoTargetEyeMask));
        L.RegVar("None", new LuaInterface.LuaCSFunction(get_None), null);
        L.RegVar("Left", new LuaInterface.LuaCSFunction(get_Left), null);
        L.RegVar("Right", new LuaInterface.LuaCSFunction(get_Right), null);
        L.RegVar("Both", new LuaInterface.LuaCSFunction(get_Both), null);
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_None(System.IntPtr L)
	{
        LuaInterface.ToLua.Push(L, UnityEngine.StereoTargetEyeMask.None);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Left(System.IntPtr L)
	{
        LuaInterface.ToLua.Push(L, UnityEngine.StereoTargetEyeMask.Left);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Right(System.IntPtr L)
	{
        LuaInterface.ToLua.Push(L, UnityEngine.StereoTargetEyeMask.Right);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Both(System.IntPtr L)
	{
        LuaInterface.ToLua.Push(L, UnityEngine.StereoTargetEyeMask.Both);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UnityEngine.StereoTargetEyeMask o = (UnityEngine.StereoTargetEyeMask)arg0;
        LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
