/// <summary>
/// Makes UnityEngine.PhysicsUpdateBehaviour2D usable from Lua, with UnityEngine.Behaviour as its
/// base. It exposes only a constructor, equality and tostring, and each callback turns exceptions
/// into Lua errors through toluaL_exception.
/// </summary>
public class UnityEngine_PhysicsUpdateBehaviour2DWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.PhysicsUpdateBehaviour2D), typeof(UnityEngine.Behaviour), null);
		L.RegFunction("New", _CreateUnityEngine_PhysicsUpdateBehaviour2D);
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateUnityEngine_PhysicsUpdateBehaviour2D(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Only the zero-argument form is accepted; passing any argument to New raises a Lua
			// error.
			if (count == 0)
			{
				UnityEngine.PhysicsUpdateBehaviour2D obj = new UnityEngine.PhysicsUpdateBehaviour2D();
				LuaInterface.ToLua.Push(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.PhysicsUpdateBehaviour2D.New");
			}
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int op_Equality(System.IntPtr L)
	{
		try
		{
		    // Exactly two arguments are required, the two sides of the Lua == comparison.
		    LuaInterface.ToLua.CheckArgsCount(L, 2);
		    UnityEngine.Object obj1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
		    UnityEngine.Object obj2 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
		    bool o = obj1 == obj2;
		    LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
