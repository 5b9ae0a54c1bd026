/// <summary>
/// Exposes several Unity engine types to Lua through the tolua binding: a static Analytics library,
/// the Gender and AndroidActivityIndicatorStyle enums, the AnchoredJoint2D class and AndroidInput's
/// static members. Each wrapper's Register must be run against a LuaState to install its Lua names,
/// and each Begin call is closed by its matching End call. The registered callbacks are later
/// invoked from Lua with a raw state pointer. They read arguments from the Lua stack starting at
/// index 1, call the Unity API, push any result and return how many values they pushed. Overloaded
/// methods pick a branch from the argument count and TypeChecker.CheckTypes, and exceptions are
/// handed to toluaL_exception.
/// </summary>
public class UnityEngine_Analytics_AnalyticsWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Opens a static library table named Analytics, so the functions registered before
		// EndStaticLibs are reached as Analytics.SetUserId and so on, with no constructor.
		L.BeginStaticLibs("Analytics");
		L.RegFunction("SetUserId", SetUserId);
		L.RegFunction("SetUserGender", SetUserGender);
		L.RegFunction("SetUserBirthYear", SetUserBirthYear);
		L.RegFunction("Transaction", Transaction);
		L.RegFunction("CustomEvent", CustomEvent);
		L.EndStaticLibs();
	}

	/// <summary>
	/// Marks the method as a native callback of the LuaCSFunction delegate type, the signature
	/// every function registered through RegFunction or RegVar here shares.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetUserId(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			System.String arg0 = LuaInterface.ToLua.CheckString(L, 1);
			UnityEngine.Analytics.AnalyticsResult o = UnityEngine.Analytics.Analytics.SetUserId(arg0);
			LuaInterface.ToLua.Push(L, o);
			// The return value is the number of results left on the Lua stack, here the single
			// AnalyticsResult pushed just above.
			return 1;
		}
		catch (System.Exception e)
		{
			// Failures from the argument check or the Unity call end up here, and
			// toluaL_exception's return value becomes this callback's result, so the C# exception
			// never crosses back into native code.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetUserGender(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The argument is fetched as an object checked against the Gender type and then
			// unboxed, rather than read as a plain number.
			UnityEngine.Analytics.Gender arg0 = (UnityEngine.Analytics.Gender)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Analytics.Gender));
			UnityEngine.Analytics.AnalyticsResult o = UnityEngine.Analytics.Analytics.SetUserGender(arg0);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetUserBirthYear(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// luaL_checknumber yields a double, and the cast truncates toward zero, so 1990.7
			// arrives as 1990.
			System.Int32 arg0 = (System.Int32)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			UnityEngine.Analytics.AnalyticsResult o = UnityEngine.Analytics.Analytics.SetUserBirthYear(arg0);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Transaction(System.IntPtr L)
	{
		try
		{
			// The number of values on the stack selects the overload: 3 or 5 arguments are
			// accepted, and anything else falls to the error branch.
			int count1 = LuaInterface.LuaDLL.lua_gettop(L);

			if (count1 == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(string), typeof(decimal), typeof(string)))
			{
				System.String arg0 = LuaInterface.ToLua.ToString(L, 1);
				// The Lua number is a double. The explicit cast to decimal throws
				// OverflowException for NaN, infinity or values beyond decimal's range, and that
				// exception is caught below.
				System.Decimal arg1 = (System.Decimal)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				System.String arg2 = LuaInterface.ToLua.ToString(L, 3);
				UnityEngine.Analytics.AnalyticsResult o = UnityEngine.Analytics.Analytics.Transaction(arg0, arg1, arg2);
				LuaInterface.ToLua.Push(L, o);
				return 1;
			}
			else if (count1 == 5 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(string), typeof(decimal), typeof(string), typeof(string), typeof(string)))
			{
				System.String arg0 = LuaInterface.ToLua.ToString(L, 1);
				System.Decimal arg1 = (System.Decimal)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				System.String arg2 = LuaInterface.ToLua.ToString(L, 3);
				System.String arg3 = LuaInterface.ToLua.ToString(L, 4);
				System.String arg4 = LuaInterface.ToLua.ToString(L, 5);
				UnityEngine.Analytics.AnalyticsResult o = UnityEngine.Analytics.Analytics.Transaction(arg0, arg1, arg2, arg3, arg4);
				LuaInterface.ToLua.Push(L, o);
				return 1;
			}
			else
			{
				// Any other count or type mix, for example four arguments or a number in slot 1,
				// raises a Lua error with this message.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Analytics.Analytics.Transaction");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int CustomEvent(System.IntPtr L)
	{
		try
		{
			int count1 = LuaInterface.LuaDLL.lua_gettop(L);

			if (count1 == 1 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(string)))
			{
				System.String arg0 = LuaInterface.ToLua.ToString(L, 1);
				UnityEngine.Analytics.AnalyticsResult o = UnityEngine.Analytics.Analytics.CustomEvent(arg0);
				LuaInterface.ToLua.Push(L, o);
				return 1;
			}
			else if (count1 == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(string), typeof(System.Collections.Generic.IDictionary<string, object>)))
			{
				System.String arg0 = LuaInterface.ToLua.ToString(L, 1);
				// ToObject returns the C# object held for slot 2, and the cast succeeds only if
				// that object really implements IDictionary<string, object>.
				System.Collections.Generic.IDictionary<string, object> arg1 = (System.Collections.Generic.IDictionary<string, object>)LuaInterface.ToLua.ToObject(L, 2);
				UnityEngine.Analytics.AnalyticsResult o = UnityEngine.Analytics.Analytics.CustomEvent(arg0, arg1);
				LuaInterface.ToLua.Push(L, o);
				return 1;
			}
			else if (count1 == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(string), typeof(UnityEngine.Vector3)))
			{
				System.String arg0 = LuaInterface.ToLua.ToString(L, 1);
				UnityEngine.Vector3 arg1 = LuaInterface.ToLua.ToVector3(L, 2);
				UnityEngine.Analytics.AnalyticsResult o = UnityEngine.Analytics.Analytics.CustomEvent(arg0, arg1);
				LuaInterface.ToLua.Push(L, o);
				return 1;
			}
			else
			{
				// Reached for zero arguments, more than two, or a second argument that is neither
				// a dictionary nor a Vector3.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Analytics.Analytics.CustomEvent");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
/// <summary>
/// Registers Gender as a Lua enum table with read-only constants and an IntToEnum converter.
/// </summary>
public class UnityEngine_Analytics_GenderWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Analytics.Gender));
		// A null setter means Lua gets no way to assign these names; each getter only pushes its
		// constant.
		L.RegVar("Male", get_Male, null);
		L.RegVar("Female", get_Female, null);
		L.RegVar("Unknown", get_Unknown, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Male(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Analytics.Gender.Male);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Female(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Analytics.Gender.Female);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Unknown(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.Analytics.Gender.Unknown);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// C# enum casts do not validate the number, so IntToEnum(7) yields a Gender with value 7
		// even when no member has it. A fractional input such as 1.9 is truncated to 1 first.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Analytics.Gender o = (UnityEngine.Analytics.Gender)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
/// <summary>
/// Registers AnchoredJoint2D as a Lua class whose base is Joint2D, with a constructor, equality,
/// string conversion and three read/write properties.
/// </summary>
public class UnityEngine_AnchoredJoint2DWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Passing Joint2D as the base type links this class table to Joint2D's registration for
		// members not listed here.
		L.BeginClass(typeof(UnityEngine.AnchoredJoint2D), typeof(UnityEngine.Joint2D), null);
		L.RegFunction("New", _CreateUnityEngine_AnchoredJoint2D);
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("anchor", get_anchor, set_anchor);
		L.RegVar("connectedAnchor", get_connectedAnchor, set_connectedAnchor);
		L.RegVar("autoConfigureConnectedAnchor", get_autoConfigureConnectedAnchor, set_autoConfigureConnectedAnchor);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateUnityEngine_AnchoredJoint2D(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Only the zero-argument constructor is offered. Any argument count above zero raises
			// a Lua error instead of being ignored.
			if (count == 0)
			{
				UnityEngine.AnchoredJoint2D obj = new UnityEngine.AnchoredJoint2D();
				LuaInterface.ToLua.Push(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.AnchoredJoint2D.New");
			}
		}
		catch (System.Exception e)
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
			// Both operands are cast to UnityEngine.Object, so the comparison below uses Unity's
			// overloaded ==, which treats a destroyed object as equal to null.
			UnityEngine.Object arg0 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			bool o = arg0 == arg1;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_anchor(System.IntPtr L)
	{
		// o is declared outside the try so the catch can tell whether slot 1 was nil. In that case
		// the message becomes "attempt to index anchor on a nil value", and otherwise the
		// exception's own message is used.
		object o = null;

		try
		{
			// Slot 1 holds the object the property was indexed on. A non-AnchoredJoint2D there
			// makes the cast throw, which the catch reports with the exception message.
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AnchoredJoint2D obj = (UnityEngine.AnchoredJoint2D)o;
			// Vector2 is a struct, so ret is a copy. Changing the pushed value afterwards does not
			// move the anchor; the change must be written back through set_anchor.
			UnityEngine.Vector2 ret = obj.anchor;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index anchor on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_connectedAnchor(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AnchoredJoint2D obj = (UnityEngine.AnchoredJoint2D)o;
			// Same pattern as get_anchor: a copy of the connected anchor is pushed, and nil self
			// is reported under this property's name.
			UnityEngine.Vector2 ret = obj.connectedAnchor;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index connectedAnchor on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_autoConfigureConnectedAnchor(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AnchoredJoint2D obj = (UnityEngine.AnchoredJoint2D)o;
			bool ret = obj.autoConfigureConnectedAnchor;
			// The bool is pushed as a native Lua boolean rather than through ToLua.Push.
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index autoConfigureConnectedAnchor on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_anchor(System.IntPtr L)
	{
		object o = null;

		try
		{
			// For a setter, slot 1 is the target object and slot 2 is the value being assigned.
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AnchoredJoint2D obj = (UnityEngine.AnchoredJoint2D)o;
			UnityEngine.Vector2 arg0 = LuaInterface.ToLua.ToVector2(L, 2);
			obj.anchor = arg0;
			// Zero results, because a property assignment leaves nothing for Lua.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index anchor on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_connectedAnchor(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AnchoredJoint2D obj = (UnityEngine.AnchoredJoint2D)o;
			UnityEngine.Vector2 arg0 = LuaInterface.ToLua.ToVector2(L, 2);
			obj.connectedAnchor = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index connectedAnchor on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_autoConfigureConnectedAnchor(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AnchoredJoint2D obj = (UnityEngine.AnchoredJoint2D)o;
			// The new value in slot 2 is read with luaL_checkboolean before it is assigned.
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.autoConfigureConnectedAnchor = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index autoConfigureConnectedAnchor on a nil value" : e.Message);
		}
	}
}
/// <summary>
/// Registers AndroidActivityIndicatorStyle as a Lua enum table with five read-only constants and
/// IntToEnum, following the same pattern as the Gender wrapper.
/// </summary>
public class UnityEngine_AndroidActivityIndicatorStyleWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.AndroidActivityIndicatorStyle));
		L.RegVar("DontShow", get_DontShow, null);
		L.RegVar("Large", get_Large, null);
		L.RegVar("InversedLarge", get_InversedLarge, null);
		L.RegVar("Small", get_Small, null);
		L.RegVar("InversedSmall", get_InversedSmall, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_DontShow(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.AndroidActivityIndicatorStyle.DontShow);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Large(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.AndroidActivityIndicatorStyle.Large);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_InversedLarge(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.AndroidActivityIndicatorStyle.InversedLarge);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Small(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.AndroidActivityIndicatorStyle.Small);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_InversedSmall(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.AndroidActivityIndicatorStyle.InversedSmall);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// As with Gender, an integer with no matching member still becomes an
		// AndroidActivityIndicatorStyle value, because C# does not check enum casts.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UnityEngine.AndroidActivityIndicatorStyle o = (UnityEngine.AndroidActivityIndicatorStyle)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
/// <summary>
/// Registers AndroidInput with System.Object as its base and no New entry, so Lua can read its
/// static members but cannot construct it.
/// </summary>
public class UnityEngine_AndroidInputWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.AndroidInput), typeof(System.Object), null);
		L.RegFunction("GetSecondaryTouch", GetSecondaryTouch);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// The four properties get null setters, so Lua can only read them.
		L.RegVar("touchCountSecondary", get_touchCountSecondary, null);
		L.RegVar("secondaryTouchEnabled", get_secondaryTouchEnabled, null);
		L.RegVar("secondaryTouchWidth", get_secondaryTouchWidth, null);
		L.RegVar("secondaryTouchHeight", get_secondaryTouchHeight, null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetSecondaryTouch(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// The touch index is read as a double and truncated, so 1.5 selects index 1.
			System.Int32 arg0 = (System.Int32)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			// Touch is a struct, so Lua receives a snapshot of the touch at call time.
			UnityEngine.Touch o = UnityEngine.AndroidInput.GetSecondaryTouch(arg0);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_touchCountSecondary(System.IntPtr L)
	{
		try
		{
			// Static property reads take nothing from the stack, so no self argument is needed.
			// The count is pushed as a Lua integer.
			LuaInterface.LuaDLL.lua_pushinteger(L, UnityEngine.AndroidInput.touchCountSecondary);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_secondaryTouchEnabled(System.IntPtr L)
	{
		try
		{
			// Pushed as a Lua boolean; any exception thrown while reading the property goes
			// through the same handler as the other getters.
			LuaInterface.LuaDLL.lua_pushboolean(L, UnityEngine.AndroidInput.secondaryTouchEnabled);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_secondaryTouchWidth(System.IntPtr L)
	{
		try
		{
			// Width and height are pushed as integers in the same way as touchCountSecondary.
			LuaInterface.LuaDLL.lua_pushinteger(L, UnityEngine.AndroidInput.secondaryTouchWidth);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_secondaryTouchHeight(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaDLL.lua_pushinteger(L, UnityEngine.AndroidInput.secondaryTouchHeight);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
