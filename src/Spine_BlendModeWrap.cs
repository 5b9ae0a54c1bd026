/// <summary>
/// Publishes the Spine.BlendMode enum to Lua in the same pattern as the AttachmentType wrapper. It
/// adds four read-only fields, each pushing one member, and IntToEnum to convert a number back into
/// a BlendMode.
/// </summary>
public class Spine_BlendModeWrap
{
	public Spine_BlendModeWrap() { }
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(Spine.BlendMode));
		// Field names keep the enum's lower-case member names, so Lua reads BlendMode.additive
		// exactly as it is spelled in C#.
		L.RegVar("normal", new LuaInterface.LuaCSFunction(get_normal), null);
		L.RegVar("additive", new LuaInterface.LuaCSFunction(get_additive), null);
		L.RegVar("multiply", new LuaInterface.LuaCSFunction(get_multiply), null);
		L.RegVar("screen", new LuaInterface.LuaCSFunction(get_screen), null);
		L.RegFunction("IntToEnum", new LuaInterface.LuaCSFunction(IntToEnum));
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_normal(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, Spine.BlendMode.normal);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_additive(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, Spine.BlendMode.additive);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_multiply(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, Spine.BlendMode.multiply);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_screen(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, Spine.BlendMode.screen);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum(System.IntPtr L)
	{
		// Non-numbers read as 0 and fractions truncate toward zero. The cast is not checked, so
		// values beyond the four members pass through as unnamed BlendMode values.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		Spine.BlendMode o = (Spine.BlendMode)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
