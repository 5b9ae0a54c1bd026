/// <summary>
/// Exposes the MaterialGlobalIlluminationFlags enum to Lua as named read-only constants plus an
/// IntToEnum converter. Each getter pushes its fixed enum value and returns one result.
/// </summary>
public class UnityEngine_MaterialGlobalIlluminationFlagsWrap
{
	public UnityEngine_MaterialGlobalIlluminationFlagsWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.MaterialGlobalIlluminationFlags));
		// Passing null as the setter leaves the constants read-only from Lua.
		L.RegVar("None", new LuaInterface.LuaCSFunction(UnityEngine_MaterialGlobalIlluminationFlagsWrap.get_None), null);
		L.RegVar("RealtimeEmissive", new LuaInterface.LuaCSFunction(UnityEngine_MaterialGlobalIlluminationFlagsWrap.get_RealtimeEmissive), null);
		L.RegVar("BakedEmissive", new LuaInterface.LuaCSFunction(UnityEngine_MaterialGlobalIlluminationFlagsWrap.get_BakedEmissive), null);
		L.RegVar("EmissiveIsBlack", new LuaInterface.LuaCSFunction(UnityEngine_MaterialGlobalIlluminationFlagsWrap.get_EmissiveIsBlack), null);
		L.RegFunction("IntToEnum", new LuaInterface.LuaCSFunction(UnityEngine_MaterialGlobalIlluminationFlagsWrap.IntToEnum));
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_None(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.MaterialGlobalIlluminationFlags.None);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_RealtimeEmissive(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.MaterialGlobalIlluminationFlags.RealtimeEmissive);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_BakedEmissive(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.MaterialGlobalIlluminationFlags.BakedEmissive);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_EmissiveIsBlack(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.MaterialGlobalIlluminationFlags.EmissiveIsBlack);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum(System.IntPtr L)
	{
		// lua_tonumber yields 0 for a non-numeric argument, and the cast truncates toward zero, so
		// 2.9 becomes 2. The int is then cast to the enum without checking that it is a defined
		// member, so combined or unknown bit values pass through unchanged.
		int @int = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UnityEngine.MaterialGlobalIlluminationFlags o = (UnityEngine.MaterialGlobalIlluminationFlags)@int;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
