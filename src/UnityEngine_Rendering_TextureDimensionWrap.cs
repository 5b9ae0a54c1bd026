/// <summary>
/// Exposes the TextureDimension enum to Lua. Register opens an enum table on the given state, binds
/// each member name to a getter callback that pushes the matching value, adds an IntToEnum
/// converter, and closes the table with EndEnum. All registration for the enum must sit between the
/// BeginEnum and EndEnum calls.
/// </summary>
public class UnityEngine_Rendering_TextureDimensionWrap
{
	public UnityEngine_Rendering_TextureDimensionWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Rendering.TextureDimension));
		// The null second argument registers no setter, so each name here is bound to a getter
		// only.
		L.RegVar("Unknown", new LuaInterface.LuaCSFunction(UnityEngine_Rendering_TextureDimensionWrap.get_Unknown), null);
		L.RegVar("None", new LuaInterface.LuaCSFunction(UnityEngine_Rendering_TextureDimensionWrap.get_None), null);
		L.RegVar("Tex2D", new LuaInterface.LuaCSFunction(UnityEngine_Rendering_TextureDimensionWrap.get_Tex2D), null);
		L.RegVar("Tex3D", new LuaInterface.LuaCSFunction(UnityEngine_Rendering_TextureDimensionWrap.get_Tex3D), null);
		L.RegVar("Cube", new LuaInterface.LuaCSFunction(UnityEngine_Rendering_TextureDimensionWrap.get_Cube), null);
		L.RegVar("Tex2DArray", new LuaInterface.LuaCSFunction(UnityEngine_Rendering_TextureDimensionWrap.get_Tex2DArray), null);
		L.RegVar("Any", new LuaInterface.LuaCSFunction(UnityEngine_Rendering_TextureDimensionWrap.get_Any), null);
		L.RegFunction("IntToEnum", new LuaInterface.LuaCSFunction(UnityEngine_Rendering_TextureDimensionWrap.IntToEnum));
		L.EndEnum();
	}

	/// <summary>
	/// Each getter pushes one enum value onto the Lua stack and returns 1, the number of results
	/// the Lua caller receives; get_None through get_Any follow the same pattern.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Unknown(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Rendering.TextureDimension.Unknown);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_None(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Rendering.TextureDimension.None);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Tex2D(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Rendering.TextureDimension.Tex2D);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Tex3D(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Rendering.TextureDimension.Tex3D);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Cube(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Rendering.TextureDimension.Cube);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Tex2DArray(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Rendering.TextureDimension.Tex2DArray);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Any(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Rendering.TextureDimension.Any);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum(System.IntPtr L)
	{
		// Reads argument 1 as a Lua number and truncates it toward zero, so 2.9 becomes 2; under
		// the Lua C API, a non-numeric argument reads as 0.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		// A C# cast to an enum does not check the value against the named members, so an integer
		// with no matching member is still pushed as a TextureDimension.
		UnityEngine.Rendering.TextureDimension o = (UnityEngine.Rendering.TextureDimension)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
