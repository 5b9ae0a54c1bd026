/// <summary>
/// Registers VELRALIX.LongPressGesture with Lua as a subclass of VELRALIX.DiscreteGesture, adding
/// only a New constructor and __tostring and no properties of its own.
/// </summary>
public class FG_LongPressGestureWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(VELRALIX.LongPressGesture), typeof(VELRALIX.DiscreteGesture), null);
		L.RegFunction("New", _CreateFG_LongPressGesture);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateFG_LongPressGesture(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// New takes no arguments: with zero it builds and pushes a gesture, and New(x) raises
			// the invalid-arguments error instead of ignoring x.
			if (count == 0)
			{
				VELRALIX.LongPressGesture obj = new VELRALIX.LongPressGesture();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: FG.LongPressGesture.New");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
