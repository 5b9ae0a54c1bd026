/// <summary>
/// Exposes VELRALIX.LongPressRecognizer to Lua under the
/// DiscreteGestureRecognizer&lt;LongPressGesture&gt; base. Lua can call GetDefaultEventMessageName,
/// compare two recognizers with == through __eq, and read or write the float properties Duration
/// and MoveTolerance. The method checks both its argument count and its target's type before
/// running. The property accessors take the target from index 1 without a type check and give a
/// nil-value message when it is missing.
/// </summary>
public class FG_LongPressRecognizerWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(VELRALIX.LongPressRecognizer), typeof(VELRALIX.DiscreteGestureRecognizer<VELRALIX.LongPressGesture>), null);
		L.RegFunction("GetDefaultEventMessageName", GetDefaultEventMessageName);
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("Duration", get_Duration, set_Duration);
		L.RegVar("MoveTolerance", get_MoveTolerance, set_MoveTolerance);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetDefaultEventMessageName(System.IntPtr L)
	{
		try
		{
			// Exactly one argument, the recognizer itself, is required, so Lua must use colon
			// syntax: r:GetDefaultEventMessageName() works, while r.GetDefaultEventMessageName()
			// fails the count check.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			VELRALIX.LongPressRecognizer obj = (VELRALIX.LongPressRecognizer)LuaInterface.ToLua.CheckObject(L, 1, typeof(VELRALIX.LongPressRecognizer));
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
	static int op_Equality(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// Both operands are cast to UnityEngine.Object and compared with Unity's overloaded
			// ==, which also treats a destroyed object as equal to null. A non-Unity operand makes
			// the cast throw into the catch.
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
	static int get_Duration(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.LongPressRecognizer obj = (VELRALIX.LongPressRecognizer)o;
			float ret = obj.Duration;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Duration on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_MoveTolerance(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.LongPressRecognizer obj = (VELRALIX.LongPressRecognizer)o;
			float ret = obj.MoveTolerance;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MoveTolerance on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_Duration(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.LongPressRecognizer obj = (VELRALIX.LongPressRecognizer)o;
			// luaL_checknumber rejects a non-number at index 2. The Lua number is then narrowed to
			// float, so precision beyond float is lost.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.Duration = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Duration on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_MoveTolerance(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.LongPressRecognizer obj = (VELRALIX.LongPressRecognizer)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.MoveTolerance = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MoveTolerance on a nil value" : e.Message);
		}
	}
}
