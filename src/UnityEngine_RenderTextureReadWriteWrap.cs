/// <summary>
/// Exposes the RenderTextureReadWrite enum to Lua as a read-only table: Register adds one getter
/// per member plus IntToEnum. Each callback pushes an enum value and returns 1, the count of Lua
/// results.
/// </summary>
public class UnityEngine_RenderTextureReadWriteWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.RenderTextureReadWrite));
		// A null setter leaves the field read-only from Lua.
		L.RegVar("Default", get_Default, null);
		L.RegVar("Linear", get_Linear, null);
		L.RegVar("sRGB", get_sRGB, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Default(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.RenderTextureReadWrite.Default);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Linear(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.RenderTextureReadWrite.Linear);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_sRGB(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.RenderTextureReadWrite.sRGB);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// lua_tonumber yields a double that the cast truncates, so 1.9 becomes 1.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		// The cast accepts any int, even one matching no named member.
		UnityEngine.RenderTextureReadWrite o = (UnityEngine.RenderTextureReadWrite)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
