/*
 * Exposes SwipeRecognizer to Lua. Register builds one class table whose entries point at the
 * static callbacks below. Each callback reads its arguments from the Lua stack, calls the matching
 * SwipeRecognizer member, pushes any result and returns how many values it pushed. Four float
 * thresholds are exposed as read-write fields, alongside two methods and an equality metamethod.
 * Every callback catches .NET exceptions and turns them into Lua errors, so they never unwind
 * through the native Lua call frame.
 */
using System;
using LuaInterface;
using VELRALIX;

public class FG_SwipeRecognizerWrap
{
	public FG_SwipeRecognizerWrap()
	{
	}

	public static void Register(LuaState L)
	{
		// Everything registered before EndClass attaches to this class. Naming
		// DiscreteGestureRecognizer<SwipeGesture> as the base lets members not listed here be
		// looked up through that type's registration.
		L.BeginClass(typeof(SwipeRecognizer), typeof(DiscreteGestureRecognizer<SwipeGesture>), null);
		L.RegFunction("GetDefaultEventMessageName", new LuaCSFunction(GetDefaultEventMessageName));
		L.RegFunction("IsValidDirection", new LuaCSFunction(IsValidDirection));
		// __eq makes Lua's == on two wrapped objects go through Unity's Object equality instead of
		// plain userdata identity.
		L.RegFunction("__eq", new LuaCSFunction(op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Each RegVar pairs a getter with a setter, so Lua reads and assignments of these names go
		// straight to the recognizer's float properties.
		L.RegVar("MinDistance", new LuaCSFunction(get_MinDistance), new LuaCSFunction(set_MinDistance));
		L.RegVar("MaxDistance", new LuaCSFunction(get_MaxDistance), new LuaCSFunction(set_MaxDistance));
		L.RegVar("MinVelocity", new LuaCSFunction(get_MinVelocity), new LuaCSFunction(set_MinVelocity));
		L.RegVar("MaxDeviation", new LuaCSFunction(get_MaxDeviation), new LuaCSFunction(set_MaxDeviation));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetDefaultEventMessageName(IntPtr L)
	{
		try
		{
			// Only the recognizer itself is accepted, as in r:GetDefaultEventMessageName(); any
			// other argument count raises a Lua error.
			ToLua.CheckArgsCount(L, 1);
			SwipeRecognizer obj = (SwipeRecognizer)ToLua.CheckObject(L, 1, typeof(SwipeRecognizer));
			string o = obj.GetDefaultEventMessageName();
			LuaDLL.lua_pushstring(L, o);
			// Returning 1 tells Lua that one value, the message name string, was left on the
			// stack.
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IsValidDirection(IntPtr L)
	{
		try
		{
			// Slot 1 is self and slot 2 is the direction, which is exactly what
			// r:IsValidDirection(d) supplies.
			ToLua.CheckArgsCount(L, 2);
			SwipeRecognizer obj = (SwipeRecognizer)ToLua.CheckObject(L, 1, typeof(SwipeRecognizer));
			FingerGestures.SwipeDirection arg0 = (FingerGestures.SwipeDirection)ToLua.CheckObject(L, 2, typeof(FingerGestures.SwipeDirection));
			bool o = obj.IsValidDirection(arg0);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// ToObject does no type check, so nil arrives as null; a non-Unity value makes the
			// cast throw, and that becomes a Lua error.
			UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// Unity's overloaded == is used here, so a destroyed object compares equal to nil.
			bool o = arg0 == arg1;
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MinDistance(IntPtr L)
	{
		object o = null;

		try
		{
			// ToObject does not type-check self. A nil self leaves o null, the property read
			// throws, and the catch reports the nil-index message instead. A wrong-typed self
			// reports the cast exception's own message.
			o = ToLua.ToObject(L, 1);
			SwipeRecognizer obj = (SwipeRecognizer)o;
			float ret = obj.MinDistance;
			// The float widens to a Lua number (a double) with no loss.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MinDistance on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MaxDistance(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SwipeRecognizer obj = (SwipeRecognizer)o;
			float ret = obj.MaxDistance;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MaxDistance on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MinVelocity(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SwipeRecognizer obj = (SwipeRecognizer)o;
			float ret = obj.MinVelocity;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MinVelocity on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MaxDeviation(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SwipeRecognizer obj = (SwipeRecognizer)o;
			float ret = obj.MaxDeviation;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MaxDeviation on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_MinDistance(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SwipeRecognizer obj = (SwipeRecognizer)o;
			// luaL_checknumber raises a Lua error for a non-number. The double is then narrowed to
			// float, so 0.1 is stored as the nearest float value.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.MinDistance = arg0;
			// Setters push nothing, which is why they return zero values.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MinDistance on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_MaxDistance(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SwipeRecognizer obj = (SwipeRecognizer)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.MaxDistance = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MaxDistance on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_MinVelocity(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SwipeRecognizer obj = (SwipeRecognizer)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.MinVelocity = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MinVelocity on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_MaxDeviation(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			SwipeRecognizer obj = (SwipeRecognizer)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.MaxDeviation = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MaxDeviation on a nil value" : e.Message);
		}
	}
}
