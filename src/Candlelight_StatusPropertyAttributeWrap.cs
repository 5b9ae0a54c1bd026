/// <summary>
/// Exposes Candlelight.StatusPropertyAttribute to Lua as a class derived from
/// UnityEngine.PropertyAttribute. Register must run on a LuaState before any of the static
/// callbacks below can be reached from scripts. Each callback reads its arguments from the Lua
/// stack, calls into the attribute, pushes the results and returns how many values it pushed. Any
/// C# exception is turned into a Lua error rather than escaping into native code. The constructor
/// callback picks an overload by argument count and runtime types. GetStatusCallback turns a Lua
/// function into the attribute's delegate type so Lua code can supply a validation method.
/// </summary>
public class Candlelight_StatusPropertyAttributeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Passing PropertyAttribute as the base type lets Lua code reach inherited members through
		// that class's own registration.
		L.BeginClass(typeof(Candlelight.StatusPropertyAttribute), typeof(UnityEngine.PropertyAttribute));
		L.RegFunction("GetComparisons", GetComparisons);
		L.RegFunction("New", _CreateCandlelight_StatusPropertyAttribute);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each property is registered with a getter and a null setter, so Lua code can read
		// BadStatusIcon, BadStatusTooltip and ValidationMethod but cannot assign them.
		L.RegVar("BadStatusIcon", get_BadStatusIcon, null);
		L.RegVar("BadStatusTooltip", get_BadStatusTooltip, null);
		L.RegVar("ValidationMethod", get_ValidationMethod, null);
		// This is exposed as a function named after the delegate type, so Lua code calls it to
		// build a delegate instead of reading a value.
		L.RegFunction("GetStatusCallback", Candlelight_StatusPropertyAttribute_GetStatusCallback);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateCandlelight_StatusPropertyAttribute(System.IntPtr L)
	{
		try
		{
			// The number of values on the stack is the number of arguments Lua passed, and every
			// branch below is chosen from it.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// The Type-first overload is tested before the ValidationStatus-first one, so a
			// two-argument call whose first value is a System.Type always takes this branch.
			if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(System.Type), typeof(string)))
			{
				System.Type arg0 = (System.Type)LuaInterface.ToLua.CheckObject(L, 1, typeof(System.Type));
				string arg1 = LuaInterface.ToLua.CheckString(L, 2);
				Candlelight.StatusPropertyAttribute obj = new Candlelight.StatusPropertyAttribute(arg0, arg1);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(Candlelight.ValidationStatus), typeof(string)))
			{
				// The enum comes off the stack boxed, so it is unboxed through int and then
				// converted to ValidationStatus.
				Candlelight.ValidationStatus arg0 = (Candlelight.ValidationStatus)(int)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.ValidationStatus));
				string arg1 = LuaInterface.ToLua.CheckString(L, 2);
				Candlelight.StatusPropertyAttribute obj = new Candlelight.StatusPropertyAttribute(arg0, arg1);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(Candlelight.ValidationStatus), typeof(string), typeof(System.Type)))
			{
				Candlelight.ValidationStatus arg0 = (Candlelight.ValidationStatus)(int)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.ValidationStatus));
				string arg1 = LuaInterface.ToLua.CheckString(L, 2);
				// With three arguments, this branch applies only when the third is a System.Type;
				// any other third value falls through to the params overload further down.
				System.Type arg2 = (System.Type)LuaInterface.ToLua.CheckObject(L, 3, typeof(System.Type));
				Candlelight.StatusPropertyAttribute obj = new Candlelight.StatusPropertyAttribute(arg0, arg1, arg2);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 4 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(Candlelight.ValidationStatus), typeof(string), typeof(int), typeof(object)))
			{
				Candlelight.ValidationStatus arg0 = (Candlelight.ValidationStatus)(int)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.ValidationStatus));
				string arg1 = LuaInterface.ToLua.CheckString(L, 2);
				// Lua numbers arrive as doubles, and the cast truncates toward zero, so 2.7
				// becomes 2 and -2.7 becomes -2.
				int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
				// ToVarObject accepts any Lua value here, so the fourth argument is not
				// type-checked against a particular C# type.
				System.Object arg3 = LuaInterface.ToLua.ToVarObject(L, 4);
				Candlelight.StatusPropertyAttribute obj = new Candlelight.StatusPropertyAttribute(arg0, arg1, arg2, arg3);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(Candlelight.ValidationStatus), typeof(string)) && LuaInterface.TypeChecker.CheckParamsType(L, typeof(object), 3, count - 2))
			{
				// This catch-all overload packs every argument from index 3 onward into an object
				// array; for five arguments that is count - 2 = 3 elements.
				Candlelight.ValidationStatus arg0 = (Candlelight.ValidationStatus)(int)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.ValidationStatus));
				string arg1 = LuaInterface.ToLua.CheckString(L, 2);
				object[] arg2 = LuaInterface.ToLua.ToParamsObject(L, 3, count - 2);
				Candlelight.StatusPropertyAttribute obj = new Candlelight.StatusPropertyAttribute(arg0, arg1, arg2);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// This is reached when no overload's count and type checks match, and it raises a
				// Lua error naming the constructor.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Candlelight.StatusPropertyAttribute.New");
			}
		}
		catch(System.Exception e)
		{
			// Exceptions thrown by the attribute's constructor end up here and are re-raised as
			// Lua errors.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetComparisons(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			Candlelight.StatusPropertyAttribute obj = (Candlelight.StatusPropertyAttribute)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.StatusPropertyAttribute));
			// The sequence is pushed as a single userdata object, so Lua code walks it through its
			// C# enumerator rather than as a Lua table.
			System.Collections.Generic.IEnumerable<Candlelight.StatusPropertyAttribute.Comparison> o = obj.GetComparisons();
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_BadStatusIcon(System.IntPtr L)
	{
		// o is declared outside the try so the catch block can tell a nil self apart from any
		// other failure.
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			// A null o casts without error, and the property read on the next line then throws;
			// the catch reports that case as indexing a nil value.
			Candlelight.StatusPropertyAttribute obj = (Candlelight.StatusPropertyAttribute)o;
			Candlelight.ValidationStatus ret = obj.BadStatusIcon;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			// For a non-nil self, the message of the original exception is passed through
			// unchanged.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index BadStatusIcon on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_BadStatusTooltip(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.StatusPropertyAttribute obj = (Candlelight.StatusPropertyAttribute)o;
			string ret = obj.BadStatusTooltip;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index BadStatusTooltip on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ValidationMethod(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			// Like the other getters, this reads self from stack slot 1, which is where Lua puts
			// the object when a property is indexed.
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.StatusPropertyAttribute obj = (Candlelight.StatusPropertyAttribute)o;
			Candlelight.StatusPropertyAttribute.GetStatusCallback ret = obj.ValidationMethod;
			// The delegate is pushed as it stands, so Lua receives a null value if no validation
			// method is set.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ValidationMethod on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Candlelight_StatusPropertyAttribute_GetStatusCallback(System.IntPtr L)
	{
		try
		{
			// Argument 1 must be a Lua function, and CheckLuaFunction raises a Lua error when it
			// is missing or of another type.
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);

			if (count == 1)
			{
				// With one argument, the delegate calls the function with no bound self.
				System.Delegate arg1 = DelegateFactory.CreateDelegate(typeof(Candlelight.StatusPropertyAttribute.GetStatusCallback), func);
				LuaInterface.ToLua.Push(L, arg1);
			}
			else
			{
				// Any count other than 1 is read as a function plus a table, and the table is
				// bound as self when the delegate runs; a non-table second argument raises a Lua
				// error.
				LuaInterface.LuaTable self = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate arg1 = DelegateFactory.CreateDelegate(typeof(Candlelight.StatusPropertyAttribute.GetStatusCallback), func, self);
				LuaInterface.ToLua.Push(L, arg1);
			}
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
