/*
 * Exposes VELRALIX.GestureRecognizer to Lua through the tolua runtime. Register declares the
 * class, its methods, the equality and tostring metamethods, and its properties, and each entry
 * points to a static callback that works on the Lua stack passed in as L. Method callbacks check
 * the argument count, take the recognizer from slot 1 and push one result. Property callbacks take
 * the instance from slot 1, and setters also read the new value from slot 2. Every callback
 * catches exceptions and passes them to LuaDLL.toluaL_exception, so a C# failure reaches the
 * script as a Lua error; the class itself holds no state between calls.
 */
using System;
using LuaInterface;

public class FG_GestureRecognizerWrap
{
	/// <summary>
	/// Every RegFunction and RegVar call must sit between BeginClass and EndClass so it is added to
	/// this class's table. MonoBehaviour is passed as the base type, so the class is registered as
	/// deriving from it.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(VELRALIX.GestureRecognizer), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("GetDefaultResetMode", new LuaCSFunction(GetDefaultResetMode));
		L.RegFunction("GetDefaultEventMessageName", new LuaCSFunction(GetDefaultEventMessageName));
		L.RegFunction("GetGestureType", new LuaCSFunction(GetGestureType));
		L.RegFunction("ToPixels", new LuaCSFunction(ToPixels));
		L.RegFunction("ToSqrPixels", new LuaCSFunction(ToSqrPixels));
		// __eq is Lua's equality metamethod, so a == b between two wrapped objects runs
		// op_Equality below instead of Lua's default comparison.
		L.RegFunction("__eq", new LuaCSFunction(op_Equality));
		// tostring(obj) from Lua goes to the shared ToLua.op_ToString helper rather than a wrapper
		// in this class.
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("DistanceUnit", new LuaCSFunction(get_DistanceUnit), new LuaCSFunction(set_DistanceUnit));
		L.RegVar("MaxSimultaneousGestures", new LuaCSFunction(get_MaxSimultaneousGestures), new LuaCSFunction(set_MaxSimultaneousGestures));
		L.RegVar("ResetMode", new LuaCSFunction(get_ResetMode), new LuaCSFunction(set_ResetMode));
		L.RegVar("Raycaster", new LuaCSFunction(get_Raycaster), new LuaCSFunction(set_Raycaster));
		L.RegVar("ClusterManager", new LuaCSFunction(get_ClusterManager), new LuaCSFunction(set_ClusterManager));
		L.RegVar("Delegate", new LuaCSFunction(get_Delegate), new LuaCSFunction(set_Delegate));
		L.RegVar("UseSendMessage", new LuaCSFunction(get_UseSendMessage), new LuaCSFunction(set_UseSendMessage));
		L.RegVar("EventMessageName", new LuaCSFunction(get_EventMessageName), new LuaCSFunction(set_EventMessageName));
		L.RegVar("EventMessageTarget", new LuaCSFunction(get_EventMessageTarget), new LuaCSFunction(set_EventMessageTarget));
		L.RegVar("SendMessageToSelection", new LuaCSFunction(get_SendMessageToSelection), new LuaCSFunction(set_SendMessageToSelection));
		L.RegVar("IsExclusive", new LuaCSFunction(get_IsExclusive), new LuaCSFunction(set_IsExclusive));
		L.RegVar("RequiredFingerCount", new LuaCSFunction(get_RequiredFingerCount), new LuaCSFunction(set_RequiredFingerCount));
		// No setter is given, so SupportFingerClustering can only be read from Lua.
		L.RegVar("SupportFingerClustering", new LuaCSFunction(get_SupportFingerClustering), null);
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the static method as a callback that native Lua code can invoke, which
	/// ahead-of-time compiled platforms require for delegates handed to native code. The int
	/// returned is the number of values pushed onto the Lua stack.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetDefaultResetMode(IntPtr L)
	{
		try
		{
			// A call written obj:GetDefaultResetMode() passes the recognizer as its only argument,
			// so any other count fails before the object is used.
			ToLua.CheckArgsCount(L, 1);
			// CheckObject verifies that slot 1 holds a GestureRecognizer and raises a Lua error if
			// it does not. The property callbacks further down use ToObject with a plain cast
			// instead.
			VELRALIX.GestureRecognizer obj = (VELRALIX.GestureRecognizer)ToLua.CheckObject(L, 1, typeof(VELRALIX.GestureRecognizer));
			VELRALIX.GestureResetMode o = obj.GetDefaultResetMode();
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			// The exception is turned into a Lua error here so it does not unwind through the
			// native Lua call that invoked this callback.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetDefaultEventMessageName(IntPtr L)
	{
		try
		{
			// The recognizer is again the only argument. The message name it returns is pushed
			// back as a Lua string.
			ToLua.CheckArgsCount(L, 1);
			VELRALIX.GestureRecognizer obj = (VELRALIX.GestureRecognizer)ToLua.CheckObject(L, 1, typeof(VELRALIX.GestureRecognizer));
			string o = obj.GetDefaultEventMessageName();
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetGestureType(IntPtr L)
	{
		try
		{
			// The System.Type that comes back is pushed as a wrapped object, not as a string.
			ToLua.CheckArgsCount(L, 1);
			VELRALIX.GestureRecognizer obj = (VELRALIX.GestureRecognizer)ToLua.CheckObject(L, 1, typeof(VELRALIX.GestureRecognizer));
			Type o = obj.GetGestureType();
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int ToPixels(IntPtr L)
	{
		try
		{
			// There are two arguments: the recognizer in slot 1 and the distance to convert in
			// slot 2.
			ToLua.CheckArgsCount(L, 2);
			VELRALIX.GestureRecognizer obj = (VELRALIX.GestureRecognizer)ToLua.CheckObject(L, 1, typeof(VELRALIX.GestureRecognizer));
			// Lua numbers arrive as double and are narrowed to float, so 0.1 is passed on as
			// 0.100000001. Any digits beyond float precision are lost before ToPixels runs.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			float o = obj.ToPixels(arg0);
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int ToSqrPixels(IntPtr L)
	{
		try
		{
			// This uses the same two-slot layout and float narrowing as ToPixels.
			ToLua.CheckArgsCount(L, 2);
			VELRALIX.GestureRecognizer obj = (VELRALIX.GestureRecognizer)ToLua.CheckObject(L, 1, typeof(VELRALIX.GestureRecognizer));
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			float o = obj.ToSqrPixels(arg0);
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int op_Equality(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// ToObject fetches each slot without a type check. If a value is not a
			// UnityEngine.Object, the cast throws InvalidCastException, and the catch turns that
			// into a Lua error.
			UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// The comparison uses UnityEngine.Object's overloaded ==, so a destroyed Unity object
			// compares equal to null here even though the C# reference is still present.
			bool o = arg0 == arg1;
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DistanceUnit(IntPtr L)
	{
		// o is declared outside the try so the catch can tell whether slot 1 was nil. For example,
		// when reading DistanceUnit on nil, the cast of null succeeds and the property read throws
		// NullReferenceException. Because o is still null, the Lua error reads "attempt to index
		// DistanceUnit on a nil value" instead of the raw exception text.
		object o = null;

		try
		{
			// No type check happens here. A non-recognizer in slot 1 fails at the cast on the next
			// line, and because o is then non-null, the error carries that exception's own
			// message.
			o = ToLua.ToObject(L, 1);
			VELRALIX.GestureRecognizer obj = (VELRALIX.GestureRecognizer)o;
			VELRALIX.DistanceUnit ret = obj.DistanceUnit;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index DistanceUnit on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MaxSimultaneousGestures(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.GestureRecognizer obj = (VELRALIX.GestureRecognizer)o;
			int ret = obj.MaxSimultaneousGestures;
			// The getter returns exactly one value, the property read, pushed as a Lua number.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MaxSimultaneousGestures on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ResetMode(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.GestureRecognizer obj = (VELRALIX.GestureRecognizer)o;
			VELRALIX.GestureResetMode ret = obj.ResetMode;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ResetMode on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Raycaster(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.GestureRecognizer obj = (VELRALIX.GestureRecognizer)o;
			VELRALIX.ScreenRaycaster ret = obj.Raycaster;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Raycaster on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ClusterManager(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.GestureRecognizer obj = (VELRALIX.GestureRecognizer)o;
			VELRALIX.FingerClusterManager ret = obj.ClusterManager;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ClusterManager on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Delegate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.GestureRecognizer obj = (VELRALIX.GestureRecognizer)o;
			VELRALIX.GestureRecognizerDelegate ret = obj.Delegate;
			// The delegate object is pushed as a wrapped reference, so Lua code reading it and
			// calling members works on the same object the recognizer holds.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Delegate on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_UseSendMessage(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.GestureRecognizer obj = (VELRALIX.GestureRecognizer)o;
			bool ret = obj.UseSendMessage;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index UseSendMessage on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EventMessageName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.GestureRecognizer obj = (VELRALIX.GestureRecognizer)o;
			string ret = obj.EventMessageName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index EventMessageName on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EventMessageTarget(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.GestureRecognizer obj = (VELRALIX.GestureRecognizer)o;
			UnityEngine.GameObject ret = obj.EventMessageTarget;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index EventMessageTarget on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SendMessageToSelection(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.GestureRecognizer obj = (VELRALIX.GestureRecognizer)o;
			VELRALIX.GestureRecognizer.SelectionType ret = obj.SendMessageToSelection;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index SendMessageToSelection on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_IsExclusive(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.GestureRecognizer obj = (VELRALIX.GestureRecognizer)o;
			bool ret = obj.IsExclusive;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index IsExclusive on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_RequiredFingerCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.GestureRecognizer obj = (VELRALIX.GestureRecognizer)o;
			int ret = obj.RequiredFingerCount;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index RequiredFingerCount on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SupportFingerClustering(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.GestureRecognizer obj = (VELRALIX.GestureRecognizer)o;
			bool ret = obj.SupportFingerClustering;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index SupportFingerClustering on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_DistanceUnit(IntPtr L)
	{
		// A setter pushes nothing and returns 0. Slot 1 holds the instance and slot 2 the value
		// being assigned.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.GestureRecognizer obj = (VELRALIX.GestureRecognizer)o;
			// CheckObject validates slot 2 against the DistanceUnit enum type and raises a Lua
			// error on a mismatch.
			VELRALIX.DistanceUnit arg0 = (VELRALIX.DistanceUnit)ToLua.CheckObject(L, 2, typeof(VELRALIX.DistanceUnit));
			// The assignment runs only after both slots have been read successfully, so a bad
			// value in slot 2 leaves the property unchanged.
			obj.DistanceUnit = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index DistanceUnit on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_MaxSimultaneousGestures(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.GestureRecognizer obj = (VELRALIX.GestureRecognizer)o;
			// The int cast truncates toward zero, so a Lua 2.9 sets 2 and -1.5 sets -1. No range
			// check is made in this wrapper.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.MaxSimultaneousGestures = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MaxSimultaneousGestures on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_ResetMode(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.GestureRecognizer obj = (VELRALIX.GestureRecognizer)o;
			VELRALIX.GestureResetMode arg0 = (VELRALIX.GestureResetMode)ToLua.CheckObject(L, 2, typeof(VELRALIX.GestureResetMode));
			obj.ResetMode = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ResetMode on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_Raycaster(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.GestureRecognizer obj = (VELRALIX.GestureRecognizer)o;
			// This uses CheckUnityObject rather than CheckObject because the value is a Unity
			// object. A value of the wrong type raises a Lua error before the assignment.
			VELRALIX.ScreenRaycaster arg0 = (VELRALIX.ScreenRaycaster)ToLua.CheckUnityObject(L, 2, typeof(VELRALIX.ScreenRaycaster));
			obj.Raycaster = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Raycaster on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_ClusterManager(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.GestureRecognizer obj = (VELRALIX.GestureRecognizer)o;
			VELRALIX.FingerClusterManager arg0 = (VELRALIX.FingerClusterManager)ToLua.CheckUnityObject(L, 2, typeof(VELRALIX.FingerClusterManager));
			obj.ClusterManager = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ClusterManager on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_Delegate(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.GestureRecognizer obj = (VELRALIX.GestureRecognizer)o;
			// The same Unity-object check applies to the delegate as to the raycaster and cluster
			// manager setters.
			VELRALIX.GestureRecognizerDelegate arg0 = (VELRALIX.GestureRecognizerDelegate)ToLua.CheckUnityObject(L, 2, typeof(VELRALIX.GestureRecognizerDelegate));
			obj.Delegate = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Delegate on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_UseSendMessage(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.GestureRecognizer obj = (VELRALIX.GestureRecognizer)o;
			// luaL_checkboolean reads slot 2 as a boolean and raises a Lua error if it holds any
			// other type.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.UseSendMessage = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index UseSendMessage on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_EventMessageName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.GestureRecognizer obj = (VELRALIX.GestureRecognizer)o;
			// CheckString reads slot 2 as a string before it is assigned as the message name.
			string arg0 = ToLua.CheckString(L, 2);
			obj.EventMessageName = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index EventMessageName on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_EventMessageTarget(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.GestureRecognizer obj = (VELRALIX.GestureRecognizer)o;
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.GameObject));
			obj.EventMessageTarget = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index EventMessageTarget on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_SendMessageToSelection(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.GestureRecognizer obj = (VELRALIX.GestureRecognizer)o;
			// The nested SelectionType enum is validated in the same way as DistanceUnit and
			// GestureResetMode.
			VELRALIX.GestureRecognizer.SelectionType arg0 = (VELRALIX.GestureRecognizer.SelectionType)ToLua.CheckObject(L, 2, typeof(VELRALIX.GestureRecognizer.SelectionType));
			obj.SendMessageToSelection = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index SendMessageToSelection on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_IsExclusive(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.GestureRecognizer obj = (VELRALIX.GestureRecognizer)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.IsExclusive = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index IsExclusive on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_RequiredFingerCount(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.GestureRecognizer obj = (VELRALIX.GestureRecognizer)o;
			// This uses the same truncating int cast as MaxSimultaneousGestures, so a Lua 3.7 sets
			// RequiredFingerCount to 3.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.RequiredFingerCount = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index RequiredFingerCount on a nil value" : e.Message);
		}
	}
}
