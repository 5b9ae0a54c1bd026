/// <summary>
/// Exposes Spine.Attachment to Lua with a ToString method, a __tostring metamethod for Lua's
/// tostring, and a read-only Name property. Each callback returns the number of values it pushed
/// and turns exceptions into Lua errors.
/// </summary>
public class Spine_AttachmentWrap
{
	public Spine_AttachmentWrap() { }
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(Spine.Attachment), typeof(object), null);
		L.RegFunction("ToString", new LuaInterface.LuaCSFunction(ToString));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("Name", new LuaInterface.LuaCSFunction(get_Name), null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ToString(System.IntPtr L)
	{
		try
		{
			// Exactly one value, the attachment itself, must be passed, so attachment:ToString()
			// is the expected call form.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			Spine.Attachment obj = (Spine.Attachment)LuaInterface.ToLua.CheckObject(L, 1, typeof(Spine.Attachment));
			string o = obj.ToString();
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Name(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Attachment obj = (Spine.Attachment)o;
			string ret = obj.Name;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// A nil self yields an "attempt to index Name" error in place of the null-reference
			// message.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Name on a nil value" : e.Message);
		}
	}
}
