/// <summary>
/// Exposes the LightRenderMode enum to Lua: Register opens an enum table, binds each member name to
/// a read-only getter that pushes that value, and adds IntToEnum for turning a number into the
/// enum.
/// </summary>
public class UnityEngine_LightRenderModeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.LightRenderMode));
		L.RegVar("Auto", new LuaInterface.LuaCSFunction(get_Auto), null);
		L.RegVar("ForcePixel", new LuaInterface.LuaCSFunction(get_ForcePixel), null);
		L.RegVar("ForceVertex", new LuaInterface.LuaCSFunction(get_ForceVertex), null);
		L.RegFunction("IntToEnum", new LuaInterface.LuaCSFunction(IntToEnum));
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Auto(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.LightRenderMode.Auto);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ForcePixel(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.LightRenderMode.ForcePixel);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ForceVertex(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.LightRenderMode.ForceVertex);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// lua_tonumber reads slot 1 as a double and the cast truncates toward zero, so 2.7 becomes
		// 2. The result is not checked against the named members.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UnityEngine.LightRenderMode o = (UnityEngine.LightRenderMode)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
