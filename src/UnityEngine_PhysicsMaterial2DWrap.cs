/// <summary>
/// Makes UnityEngine.PhysicsMaterial2D usable from Lua. Register opens the class with
/// UnityEngine.Object as its base, then binds a constructor, equality, tostring, and bounciness and
/// friction as read/write properties. Each callback takes a raw Lua state pointer, reads its
/// arguments from the Lua stack, works on the Unity object, and pushes any results. It returns the
/// number of values it pushed. Any exception is caught and turned into a Lua error through
/// toluaL_exception, so it does not cross the native boundary.
/// </summary>
public class UnityEngine_PhysicsMaterial2DWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Every RegFunction and RegVar call after this attaches to the class opened here, so they
		// must stay before EndClass.
		L.BeginClass(typeof(UnityEngine.PhysicsMaterial2D), typeof(UnityEngine.Object), null);
		L.RegFunction("New", _CreateUnityEngine_PhysicsMaterial2D);
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each property pairs a getter callback with a setter callback, so Lua can both read and
		// assign it.
		L.RegVar("bounciness", get_bounciness, set_bounciness);
		L.RegVar("friction", get_friction, set_friction);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateUnityEngine_PhysicsMaterial2D(System.IntPtr L)
	{
		try
		{
			// The argument count selects the overload: 0 arguments calls the parameterless
			// constructor, and 1 string argument calls the name-taking constructor.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				UnityEngine.PhysicsMaterial2D obj = new UnityEngine.PhysicsMaterial2D();
				LuaInterface.ToLua.Push(L, obj);
				return 1;
			}
			else if (count == 1 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(System.String)))
			{
				System.String arg0 = LuaInterface.ToLua.CheckString(L, 1);
				UnityEngine.PhysicsMaterial2D obj = new UnityEngine.PhysicsMaterial2D(arg0);
				LuaInterface.ToLua.Push(L, obj);
				return 1;
			}
			else
			{
				// Any other shape, such as New(5) or New("a", "b"), ends here as a Lua error.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.PhysicsMaterial2D.New");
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
		    LuaInterface.ToLua.CheckArgsCount(L, 2);
		    UnityEngine.Object obj1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
		    UnityEngine.Object obj2 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
		    // Both operands are statically typed as UnityEngine.Object, so this uses that type's
		    // == operator rather than reference equality.
		    bool o = obj1 == obj2;
		    LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_bounciness(System.IntPtr L)
	{
		// o is declared outside the try so the catch can tell a nil receiver apart from other
		// failures.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.PhysicsMaterial2D obj = (UnityEngine.PhysicsMaterial2D)o;
			float ret = obj.bounciness;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			// A null o means the receiver was nil, so the nil-index message replaces the exception
			// text.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index bounciness on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_friction(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.PhysicsMaterial2D obj = (UnityEngine.PhysicsMaterial2D)o;
			float ret = obj.friction;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index friction on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_bounciness(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.PhysicsMaterial2D obj = (UnityEngine.PhysicsMaterial2D)o;
			// luaL_checknumber raises a Lua error if argument 2 is not a number; its double result
			// is narrowed to float.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.bounciness = arg0;
			// A setter pushes nothing, so it returns 0 results.
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index bounciness on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_friction(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.PhysicsMaterial2D obj = (UnityEngine.PhysicsMaterial2D)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.friction = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index friction on a nil value" : e.Message);
		}
	}
}
