/// <summary>
/// Registers Pangu.Native.Const with Lua as a plain object type whose only members here are a
/// zero-argument constructor New and a tostring metamethod.
/// </summary>
public class Pangu_Native_ConstWrap
{
	public Pangu_Native_ConstWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(Pangu.Native.Const), typeof(object), null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(Pangu_Native_ConstWrap._CreatePangu_Native_Const));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreatePangu_Native_Const(System.IntPtr L)
	{
		int result;
		try
		{
			// New rejects any argument. lua_gettop counts nils too, so even New(nil) raises the
			// ctor error.
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			if (num == 0)
			{
				Pangu.Native.Const obj = new Pangu.Native.Const();
				LuaInterface.ToLua.PushObject(L, obj);
				result = 1;
			}
			else
			{
				result = LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Pangu.Native.Const.New");
			}
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}
}
