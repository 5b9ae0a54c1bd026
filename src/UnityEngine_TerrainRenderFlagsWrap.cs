/// <summary>
/// Exposes the UnityEngine.TerrainRenderFlags members to Lua as an enum table. Register binds each
/// member name to a getter with no setter, so Lua can read but not assign them. It also adds
/// IntToEnum, with the calls enclosed between BeginEnum and EndEnum. Each callback pushes one value
/// and returns 1, the number of results handed back to Lua.
/// </summary>
public class UnityEngine_TerrainRenderFlagsWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.TerrainRenderFlags));
		L.RegVar("heightmap", get_heightmap, null);
		L.RegVar("trees", get_trees, null);
		L.RegVar("details", get_details, null);
		L.RegVar("all", get_all, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_heightmap(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.TerrainRenderFlags.heightmap);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_trees(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.TerrainRenderFlags.trees);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_details(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.TerrainRenderFlags.details);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_all(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.TerrainRenderFlags.all);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// Reads argument 1 as a double and truncates toward zero, so 2.9 becomes 2.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		// A C# enum cast does not check the value, so any integer, including combined flags,
		// passes through.
		UnityEngine.TerrainRenderFlags o = (UnityEngine.TerrainRenderFlags)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
