/// <summary>
/// Exposes the UnityEngine.ConfigurableJointMotion enum to Lua as read-only fields, each pushed
/// through a getter, plus an IntToEnum converter from plain numbers.
/// </summary>
public class UnityEngine_ConfigurableJointMotionWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Each RegVar passes null as the setter, so scripts can read these names but not assign
		// them.
		L.BeginEnum(typeof(UnityEngine.ConfigurableJointMotion));
		L.RegVar("Locked", new LuaInterface.LuaCSFunction(get_Locked), null);
		L.RegVar("Limited", new LuaInterface.LuaCSFunction(get_Limited), null);
		L.RegVar("Free", new LuaInterface.LuaCSFunction(get_Free), null);
		L.RegFunction("IntToEnum", new LuaInterface.LuaCSFunction(IntToEnum));
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Locked(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ConfigurableJointMotion.Locked);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Limited(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ConfigurableJointMotion.Limited);
		return 1;
	}
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Free(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.ConfigurableJointMotion.Free);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		// The cast performs no range check, so any integer produces an enum value, and a
		// fractional number such as 1.9 is first truncated to 1.
		UnityEngine.ConfigurableJointMotion o = (UnityEngine.ConfigurableJointMotion)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
