/// <summary>
/// Exposes the nested Comparison type to Lua with two constructors and read-only access to
/// BadComparisonResult and TestValue. Register sets up the class, and the getters read self from
/// stack slot 1, reporting a nil self as an index error.
/// </summary>
public class Candlelight_StatusPropertyAttribute_ComparisonWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// A null base type registers Comparison with no parent class on the Lua side.
		L.BeginClass(typeof(Candlelight.StatusPropertyAttribute.Comparison), null);
		L.RegFunction("New", _CreateCandlelight_StatusPropertyAttribute_Comparison);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("BadComparisonResult", get_BadComparisonResult, null);
		L.RegVar("TestValue", get_TestValue, null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateCandlelight_StatusPropertyAttribute_Comparison(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Exactly two arguments select the (int, object) constructor, and no arity other than
			// 0 or 2 is accepted.
			if (count == 2)
			{
				// The double from Lua is truncated to int, so 1.9 becomes 1.
				int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				System.Object arg1 = LuaInterface.ToLua.ToVarObject(L, 2);
				Candlelight.StatusPropertyAttribute.Comparison obj = new Candlelight.StatusPropertyAttribute.Comparison(arg0, arg1);
				// Comparison instances are pushed with PushValue, unlike the attribute wrapper,
				// which uses PushObject.
				LuaInterface.ToLua.PushValue(L, obj);
				return 1;
			}
			else if (count == 0)
			{
				// The no-argument form pushes a default-constructed Comparison.
				LuaInterface.ToLua.PushValue(L, new Candlelight.StatusPropertyAttribute.Comparison());
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Candlelight.StatusPropertyAttribute.Comparison.New");
			}
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_BadComparisonResult(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.StatusPropertyAttribute.Comparison obj = (Candlelight.StatusPropertyAttribute.Comparison)o;
			System.Int32 ret = obj.BadComparisonResult;
			// The int result is pushed as a native Lua integer, not as userdata.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index BadComparisonResult on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_TestValue(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.StatusPropertyAttribute.Comparison obj = (Candlelight.StatusPropertyAttribute.Comparison)o;
			System.Object ret = obj.TestValue;
			// TestValue is pushed through the generic Push overload, so its Lua form depends on
			// the runtime type of the stored object.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index TestValue on a nil value" : e.Message);
		}
	}
}
