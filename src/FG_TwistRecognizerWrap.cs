/*
 * Exposes the gesture library's TwistRecognizer to Lua scripts through the ToLua binding layer.
 * Register declares the class, its base type, two instance methods, equality, string conversion
 * and five properties, each mapped to one of the static callbacks below. Each callback reads its
 * arguments off the Lua stack passed as L, converts them to C# values, touches the recognizer,
 * pushes any result back and returns how many values it pushed. Exceptions are caught inside each
 * callback and handed to toluaL_exception instead of unwinding across the native boundary.
 */
using System;
using LuaInterface;

public class FG_TwistRecognizerWrap
{
	public static void Register(LuaState L)
	{
		// Every RegFunction and RegVar call must sit between BeginClass and EndClass so the names
		// land on this class; the second argument ties the Lua class to its base,
		// ContinuousGestureRecognizer<TwistGesture>.
		L.BeginClass(typeof(VELRALIX.TwistRecognizer), typeof(VELRALIX.ContinuousGestureRecognizer<VELRALIX.TwistGesture>));
		L.RegFunction("GetDefaultEventMessageName", GetDefaultEventMessageName);
		L.RegFunction("GetDefaultResetMode", GetDefaultResetMode);
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("Method", get_Method, set_Method);
		L.RegVar("MinDOT", get_MinDOT, set_MinDOT);
		L.RegVar("MinRotation", get_MinRotation, set_MinRotation);
		L.RegVar("PivotMoveTolerance", get_PivotMoveTolerance, set_PivotMoveTolerance);
		L.RegVar("RequiredFingerCount", get_RequiredFingerCount, set_RequiredFingerCount);
		// Passing null as the setter makes SupportFingerClustering read-only from Lua.
		L.RegVar("SupportFingerClustering", get_SupportFingerClustering, null);
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the static method as a native callback so ahead-of-time compiled builds
	/// can hand it to Lua as a function pointer; every callback here carries it.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetDefaultEventMessageName(IntPtr L)
	{
		try
		{
			// Exactly one argument is expected, the recognizer itself, as passed by a colon call
			// such as r:GetDefaultEventMessageName(); any other count throws and ends in the
			// catch.
			ToLua.CheckArgsCount(L, 1);
			VELRALIX.TwistRecognizer obj =(VELRALIX.TwistRecognizer)ToLua.CheckObject(L, 1, typeof(VELRALIX.TwistRecognizer));
			string o = obj.GetDefaultEventMessageName();
			LuaDLL.lua_pushstring(L, o);
			// The return value counts the results pushed onto the Lua stack, here the single name
			// string.
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetDefaultResetMode(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			VELRALIX.TwistRecognizer obj =(VELRALIX.TwistRecognizer)ToLua.CheckObject(L, 1, typeof(VELRALIX.TwistRecognizer));
			VELRALIX.GestureResetMode o = obj.GetDefaultResetMode();
			// The enum result goes through the general ToLua.Push rather than a primitive push.
			ToLua.Push(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int op_Equality(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// Both operands are cast to UnityEngine.Object so the comparison uses that type's
			// overloaded == operator; a non-UnityEngine.Object operand makes the cast throw and
			// the catch reports it.
			UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			bool o = arg0 == arg1;
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Method(IntPtr L)
	{
		// obj is declared outside the try so the catch can tell a nil receiver from other
		// failures: with obj null, reading the property throws and the fixed "attempt to index ...
		// on a nil value" text is reported, otherwise the exception's own message is used. Every
		// accessor below repeats this pattern.
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TwistRecognizer o = (VELRALIX.TwistRecognizer)obj;
			VELRALIX.TwistMethod ret = o.Method;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index Method on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MinDOT(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TwistRecognizer o = (VELRALIX.TwistRecognizer)obj;
			float ret = o.MinDOT;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index MinDOT on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MinRotation(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TwistRecognizer o = (VELRALIX.TwistRecognizer)obj;
			float ret = o.MinRotation;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index MinRotation on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PivotMoveTolerance(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TwistRecognizer o = (VELRALIX.TwistRecognizer)obj;
			float ret = o.PivotMoveTolerance;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index PivotMoveTolerance on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_RequiredFingerCount(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TwistRecognizer o = (VELRALIX.TwistRecognizer)obj;
			int ret = o.RequiredFingerCount;
			// RequiredFingerCount is pushed as a Lua integer, while the float properties use
			// lua_pushnumber.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index RequiredFingerCount on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SupportFingerClustering(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TwistRecognizer o = (VELRALIX.TwistRecognizer)obj;
			bool ret = o.SupportFingerClustering;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index SupportFingerClustering on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_Method(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TwistRecognizer o = (VELRALIX.TwistRecognizer)obj;
			// CheckObject validates the second argument against the TwistMethod enum type before
			// the unboxing cast.
			VELRALIX.TwistMethod arg0 = (VELRALIX.TwistMethod)ToLua.CheckObject(L, 2, typeof(VELRALIX.TwistMethod));
			o.Method = arg0;
			// Setters push nothing back, so they return 0.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index Method on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_MinDOT(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TwistRecognizer o = (VELRALIX.TwistRecognizer)obj;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			o.MinDOT = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index MinDOT on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_MinRotation(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TwistRecognizer o = (VELRALIX.TwistRecognizer)obj;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			o.MinRotation = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index MinRotation on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_PivotMoveTolerance(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TwistRecognizer o = (VELRALIX.TwistRecognizer)obj;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			o.PivotMoveTolerance = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index PivotMoveTolerance on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_RequiredFingerCount(IntPtr L)
	{
		object obj = null;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TwistRecognizer o = (VELRALIX.TwistRecognizer)obj;
			// luaL_checknumber yields a double and the cast to int truncates toward zero:
			// assigning 2.9 from Lua stores 2, and -1.5 stores -1.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			o.RequiredFingerCount = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index RequiredFingerCount on a nil value" : e.Message);
		}
	}
}
