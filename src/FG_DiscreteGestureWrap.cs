/// <summary>
/// Exposes DiscreteGesture to Lua as a subclass of Gesture whose New constructor takes no arguments
/// and pushes a fresh instance.
/// </summary>
public class FG_DiscreteGestureWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(VELRALIX.DiscreteGesture), typeof(VELRALIX.Gesture), null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateFG_DiscreteGesture));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateFG_DiscreteGesture(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Any argument, even an explicit nil, counts toward lua_gettop, so New(nil) raises the
			// error below naming FG.DiscreteGesture.New instead of constructing.
			if (count == 0)
			{
				VELRALIX.DiscreteGesture obj = new VELRALIX.DiscreteGesture();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: FG.DiscreteGesture.New");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
