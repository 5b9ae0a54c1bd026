/// <summary>
/// Registers LightShadows for Lua as an enum table whose None, Hard and Soft entries are read-only
/// getters pushing the matching value, plus IntToEnum for numeric conversion.
/// </summary>
public class UnityEngine_LightShadowsWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.LightShadows));
		L.RegVar("None", new LuaInterface.LuaCSFunction(get_None), null);
		L.RegVar("Hard", new LuaInterface.LuaCSFunction(get_Hard), null);
		L.RegVar("Soft", new LuaInterface.LuaCSFunction(get_Soft), null);
		L.RegFunction("IntToEnum", new LuaInterface.LuaCSFunction(IntToEnum));
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_None(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.LightShadows.None);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Hard(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.LightShadows.Hard);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Soft(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.LightShadows.Soft);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// A missing or non-numeric argument makes lua_tonumber return 0, and that 0 is cast to the
		// enum without a check.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UnityEngine.LightShadows o = (UnityEngine.LightShadows)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
