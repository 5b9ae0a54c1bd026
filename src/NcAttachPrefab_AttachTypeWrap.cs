/// <summary>
/// Exposes the AttachType enum to Lua as read-only constants and a converter from integers. Each
/// getter pushes a fixed enum value, and IntToEnum turns a Lua number into the enum.
/// </summary>
public class NcAttachPrefab_AttachTypeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(NcAttachPrefab.AttachType));
		L.RegVar("Active", new LuaInterface.LuaCSFunction(get_Active), null);
		L.RegVar("Destroy", new LuaInterface.LuaCSFunction(get_Destroy), null);
		L.RegFunction("IntToEnum", new LuaInterface.LuaCSFunction(IntToEnum));
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_Active(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, NcAttachPrefab.AttachType.Active);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_Destroy(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, NcAttachPrefab.AttachType.Destroy);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// lua_tonumber yields 0 for non-numbers, and the enum cast does not validate. An input of
		// 7 becomes an unnamed AttachType 7.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		NcAttachPrefab.AttachType o = (NcAttachPrefab.AttachType)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
