/// <summary>
/// Exposes the NavMeshPathStatus enum to Lua as three read-only members plus an IntToEnum
/// converter. Each member getter pushes its enum value, and the null setters leave the members
/// read-only.
/// </summary>
public class UnityEngine_NavMeshPathStatusWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.NavMeshPathStatus));
		L.RegVar("PathComplete", new LuaInterface.LuaCSFunction(get_PathComplete), null);
		L.RegVar("PathPartial", new LuaInterface.LuaCSFunction(get_PathPartial), null);
		L.RegVar("PathInvalid", new LuaInterface.LuaCSFunction(get_PathInvalid), null);
		L.RegFunction("IntToEnum", new LuaInterface.LuaCSFunction(IntToEnum));
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_PathComplete(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.NavMeshPathStatus.PathComplete);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_PathPartial(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.NavMeshPathStatus.PathPartial);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_PathInvalid(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.NavMeshPathStatus.PathInvalid);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum(System.IntPtr L)
	{
		// lua_tonumber does not check its argument, and a fractional number is truncated toward
		// zero. The cast on the next line does no range check, so an integer that matches no named
		// member still comes back as an enum value.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UnityEngine.NavMeshPathStatus o = (UnityEngine.NavMeshPathStatus)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
