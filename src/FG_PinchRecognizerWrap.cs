/// <summary>
/// Exposes VELRALIX.PinchRecognizer to Lua under the
/// ContinuousGestureRecognizer&lt;PinchGesture&gt; base. GetDefaultEventMessageName and
/// GetDefaultResetMode each require exactly one argument, the recognizer, whose type is checked.
/// __eq compares its two operands as UnityEngine.Object. MinDOT and MinDistance are read and
/// written as floats, RequiredFingerCount as an integer, and SupportFingerClustering is read-only.
/// Each accessor follows the same shape: take the target from index 1, read or assign one property,
/// and report a nil target with a property-specific message.
/// </summary>
public class FG_PinchRecognizerWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(VELRALIX.PinchRecognizer), typeof(VELRALIX.ContinuousGestureRecognizer<VELRALIX.PinchGesture>), null);
		L.RegFunction("GetDefaultEventMessageName", GetDefaultEventMessageName);
		L.RegFunction("GetDefaultResetMode", GetDefaultResetMode);
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("MinDOT", get_MinDOT, set_MinDOT);
		L.RegVar("MinDistance", get_MinDistance, set_MinDistance);
		L.RegVar("RequiredFingerCount", get_RequiredFingerCount, set_RequiredFingerCount);
		// SupportFingerClustering has no setter, so Lua can only read it.
		L.RegVar("SupportFingerClustering", get_SupportFingerClustering, null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetDefaultEventMessageName(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			VELRALIX.PinchRecognizer obj = (VELRALIX.PinchRecognizer)LuaInterface.ToLua.CheckObject(L, 1, typeof(VELRALIX.PinchRecognizer));
			string o = obj.GetDefaultEventMessageName();
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetDefaultResetMode(System.IntPtr L)
	{
		try
		{
			// Requiring exactly one argument forces colon syntax, as in r:GetDefaultResetMode().
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			VELRALIX.PinchRecognizer obj = (VELRALIX.PinchRecognizer)LuaInterface.ToLua.CheckObject(L, 1, typeof(VELRALIX.PinchRecognizer));
			VELRALIX.GestureResetMode o = obj.GetDefaultResetMode();
			// The reset mode is a VELRALIX.GestureResetMode value and is pushed through the
			// generic Push overload rather than as a number.
			LuaInterface.ToLua.Push(L, o);
			return 1;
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
			UnityEngine.Object arg0 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// Unity's overloaded == is used here, so a destroyed recognizer compares equal to nil.
			// A non-Unity operand fails the cast and lands in the catch.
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
	static int get_MinDOT(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.PinchRecognizer obj = (VELRALIX.PinchRecognizer)o;
			float ret = obj.MinDOT;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MinDOT on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_MinDistance(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.PinchRecognizer obj = (VELRALIX.PinchRecognizer)o;
			float ret = obj.MinDistance;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MinDistance on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_RequiredFingerCount(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.PinchRecognizer obj = (VELRALIX.PinchRecognizer)o;
			int ret = obj.RequiredFingerCount;
			// The int property is pushed with lua_pushinteger rather than as a float number,
			// unlike the other getters here.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index RequiredFingerCount on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_SupportFingerClustering(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.PinchRecognizer obj = (VELRALIX.PinchRecognizer)o;
			// SupportFingerClustering reaches Lua as a boolean through lua_pushboolean.
			bool ret = obj.SupportFingerClustering;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index SupportFingerClustering on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_MinDOT(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.PinchRecognizer obj = (VELRALIX.PinchRecognizer)o;
			// The Lua number is narrowed to float before assignment, so precision beyond float is
			// dropped.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.MinDOT = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MinDOT on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_MinDistance(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.PinchRecognizer obj = (VELRALIX.PinchRecognizer)o;
			// MinDistance is converted the same way as MinDOT: luaL_checknumber rejects a
			// non-number, then the value is narrowed to float.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.MinDistance = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MinDistance on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_RequiredFingerCount(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.PinchRecognizer obj = (VELRALIX.PinchRecognizer)o;
			// The number is cast to int, which truncates toward zero: 2.9 becomes 2 and -1.5
			// becomes -1. Fractional finger counts therefore never reach the recognizer.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.RequiredFingerCount = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			// The nil-value text is chosen only when ToObject left o null. A bad value at index 2
			// forwards the exception's own message.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index RequiredFingerCount on a nil value" : e.Message);
		}
	}
}
