/// <summary>
/// Publishes the Spine.AttachmentType enum to Lua. Register adds one field per enum member, each
/// backed by a getter that pushes that constant, plus IntToEnum to turn a number back into the
/// enum. Only IntToEnum reads an argument.
/// </summary>
public class Spine_AttachmentTypeWrap
{
	public Spine_AttachmentTypeWrap() { }
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(Spine.AttachmentType));
		// Each field gets a null setter, so scripts can read AttachmentType.Region but cannot
		// assign it.
		L.RegVar("Region", new LuaInterface.LuaCSFunction(get_Region), null);
		L.RegVar("Boundingbox", new LuaInterface.LuaCSFunction(get_Boundingbox), null);
		L.RegVar("Mesh", new LuaInterface.LuaCSFunction(get_Mesh), null);
		L.RegVar("Linkedmesh", new LuaInterface.LuaCSFunction(get_Linkedmesh), null);
		L.RegVar("Path", new LuaInterface.LuaCSFunction(get_Path), null);
		L.RegFunction("IntToEnum", new LuaInterface.LuaCSFunction(IntToEnum));
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Region(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, Spine.AttachmentType.Region);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Boundingbox(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, Spine.AttachmentType.Boundingbox);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Mesh(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, Spine.AttachmentType.Mesh);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Linkedmesh(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, Spine.AttachmentType.Linkedmesh);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Path(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, Spine.AttachmentType.Path);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int IntToEnum(System.IntPtr L)
	{
		// lua_tonumber yields 0 for a non-number and the int cast truncates, so 2.7 becomes 2. The
		// enum cast checks no range, so numbers outside the five members come back as unnamed enum
		// values.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		Spine.AttachmentType o = (Spine.AttachmentType)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
