/// <summary>
/// Exposes the finger-tracking Finger type to Lua scripts through the ToLua binding layer. Register
/// is run against a LuaState and, between BeginClass and EndClass, binds a constructor, a ToString
/// method, the tostring metamethod and a set of read-only properties, each pointing at one static
/// callback below. Every callback receives only the raw Lua state pointer, reads its arguments from
/// the Lua stack, calls the matching member on the C# object, pushes the result and returns how
/// many values it left on the stack. Exceptions thrown inside a callback are caught and turned into
/// Lua errors through toluaL_exception.
/// </summary>
public class FG_FingerGestures_FingerWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Opens the class table for Finger with System.Object as its base; every RegFunction and
		// RegVar call until EndClass attaches to this table, so EndClass has to come after all of
		// them.
		L.BeginClass(typeof(VELRALIX.FingerGestures.Finger), typeof(System.Object));
		L.RegFunction("ToString", ToString);
		L.RegFunction("New", _CreateFG_FingerGestures_Finger);
		// Maps Lua's __tostring metamethod to ToLua's shared op_ToString, so tostring(finger)
		// works alongside the explicit ToString method registered above.
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Passing null as the setter means no C# callback exists for assignment, so each of these
		// properties is read-only from Lua.
		L.RegVar("Index", get_Index, null);
		L.RegVar("IsDown", get_IsDown, null);
		L.RegVar("Phase", get_Phase, null);
		L.RegVar("PreviousPhase", get_PreviousPhase, null);
		L.RegVar("WasDown", get_WasDown, null);
		L.RegVar("IsMoving", get_IsMoving, null);
		L.RegVar("WasMoving", get_WasMoving, null);
		L.RegVar("IsStationary", get_IsStationary, null);
		L.RegVar("WasStationary", get_WasStationary, null);
		L.RegVar("Moved", get_Moved, null);
		L.RegVar("StarTime", get_StarTime, null);
		L.RegVar("StartPosition", get_StartPosition, null);
		L.RegVar("Position", get_Position, null);
		L.RegVar("PreviousPosition", get_PreviousPosition, null);
		L.RegVar("DeltaPosition", get_DeltaPosition, null);
		L.RegVar("DistanceFromStart", get_DistanceFromStart, null);
		L.RegVar("IsFiltered", get_IsFiltered, null);
		L.RegVar("TimeStationary", get_TimeStationary, null);
		// GestureRecognizers and ExtendedProperties hold collection objects rather than scalars,
		// so their getters hand the value to PushObject instead of a typed push call.
		L.RegVar("GestureRecognizers", get_GestureRecognizers, null);
		L.RegVar("ExtendedProperties", get_ExtendedProperties, null);
		L.EndClass();
	}
	
	/// <summary>
	/// Constructor callback bound as New; it accepts exactly one argument, the finger index, and
	/// rejects any other count.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateFG_FingerGestures_Finger(System.IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of arguments Lua passed, e.g. Finger.New(2) yields 1 and
			// Finger.New() yields 0.
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			
			if (count == 1)
			{
				// luaL_checknumber raises a Lua error for a non-number; the cast to Int32 then
				// truncates toward zero, so New(2.9) builds a Finger with index 2.
				System.Int32 arg0 = (System.Int32)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				VELRALIX.FingerGestures.Finger obj = new VELRALIX.FingerGestures.Finger(arg0);
				// Returning 1 tells Lua that one value, the new Finger, is left on the stack as
				// the call's result.
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// Reached for zero or for two or more arguments; the message names the Lua-side
				// path FG.FingerGestures.Finger.New rather than the C# namespace.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: FG.FingerGestures.Finger.New");
			}
		}
		catch(System.Exception e)
		{
			// Any exception from the Finger constructor becomes a Lua error instead of unwinding
			// through native Lua code.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// Method-call form of ToString: unlike the property getters it checks for exactly one argument
	/// and validates the type, so finger:ToString() works while a wrong object or an extra argument
	/// raises an error.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int ToString(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// CheckObject raises an error if slot 1 is not a Finger, so a bad receiver is reported
			// here instead of as a failed cast.
			VELRALIX.FingerGestures.Finger obj = (VELRALIX.FingerGestures.Finger)LuaInterface.ToLua.CheckObject(L, 1, typeof(VELRALIX.FingerGestures.Finger));
			System.String o = obj.ToString();
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	
	/// <summary>
	/// Getter for Index; the same pattern repeats in every get_ callback below, with only the
	/// member read and the push call differing.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Index(System.IntPtr L)
	{
		// Declared outside the try so the catch can tell whether the target object itself was
		// missing.
		object o = null;
		
		try
		{
			// Slot 1 holds the object on the left of the dot in Lua, e.g. finger in finger.Index;
			// no argument-count or type check is done here.
			o = LuaInterface.ToLua.ToObject(L, 1);
			// A Lua value holding some other C# type makes this cast throw InvalidCastException,
			// which the catch reports with the exception's own message.
			VELRALIX.FingerGestures.Finger obj = (VELRALIX.FingerGestures.Finger)o;
			System.Int32 ret = obj.Index;
			// Index is Int32, so it is pushed as a Lua integer.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			// When slot 1 was nil, o stays null, reading the member throws, and the Lua error
			// reads "attempt to index Index on a nil value", echoing Lua's own wording; in every
			// other failure the exception message is passed through.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Index on a nil value" : e.Message);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_IsDown(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.FingerGestures.Finger obj = (VELRALIX.FingerGestures.Finger)o;
			System.Boolean ret = obj.IsDown;
			// Boolean members map directly onto Lua booleans with lua_pushboolean.
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index IsDown on a nil value" : e.Message);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Phase(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.FingerGestures.Finger obj = (VELRALIX.FingerGestures.Finger)o;
			VELRALIX.FingerGestures.FingerPhase ret = obj.Phase;
			// FingerPhase is an enum, so this goes through ToLua.Push, chosen by the static type
			// of ret, rather than a raw lua_push call.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Phase on a nil value" : e.Message);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_PreviousPhase(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.FingerGestures.Finger obj = (VELRALIX.FingerGestures.Finger)o;
			VELRALIX.FingerGestures.FingerPhase ret = obj.PreviousPhase;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index PreviousPhase on a nil value" : e.Message);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_WasDown(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.FingerGestures.Finger obj = (VELRALIX.FingerGestures.Finger)o;
			System.Boolean ret = obj.WasDown;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index WasDown on a nil value" : e.Message);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_IsMoving(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.FingerGestures.Finger obj = (VELRALIX.FingerGestures.Finger)o;
			System.Boolean ret = obj.IsMoving;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index IsMoving on a nil value" : e.Message);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_WasMoving(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.FingerGestures.Finger obj = (VELRALIX.FingerGestures.Finger)o;
			System.Boolean ret = obj.WasMoving;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index WasMoving on a nil value" : e.Message);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_IsStationary(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.FingerGestures.Finger obj = (VELRALIX.FingerGestures.Finger)o;
			System.Boolean ret = obj.IsStationary;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index IsStationary on a nil value" : e.Message);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_WasStationary(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.FingerGestures.Finger obj = (VELRALIX.FingerGestures.Finger)o;
			System.Boolean ret = obj.WasStationary;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index WasStationary on a nil value" : e.Message);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Moved(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.FingerGestures.Finger obj = (VELRALIX.FingerGestures.Finger)o;
			System.Boolean ret = obj.Moved;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Moved on a nil value" : e.Message);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_StarTime(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.FingerGestures.Finger obj = (VELRALIX.FingerGestures.Finger)o;
			System.Single ret = obj.StarTime;
			// StarTime is a single-precision float; passing it to lua_pushnumber widens it to
			// double, so a value such as 0.1f shows extra digits once read in Lua.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index StarTime on a nil value" : e.Message);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_StartPosition(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.FingerGestures.Finger obj = (VELRALIX.FingerGestures.Finger)o;
			UnityEngine.Vector2 ret = obj.StartPosition;
			// Vector2 is a Unity struct with no raw Lua counterpart, so ToLua.Push is resolved for
			// it by its static type.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index StartPosition on a nil value" : e.Message);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Position(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.FingerGestures.Finger obj = (VELRALIX.FingerGestures.Finger)o;
			UnityEngine.Vector2 ret = obj.Position;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Position on a nil value" : e.Message);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_PreviousPosition(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.FingerGestures.Finger obj = (VELRALIX.FingerGestures.Finger)o;
			UnityEngine.Vector2 ret = obj.PreviousPosition;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index PreviousPosition on a nil value" : e.Message);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_DeltaPosition(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.FingerGestures.Finger obj = (VELRALIX.FingerGestures.Finger)o;
			UnityEngine.Vector2 ret = obj.DeltaPosition;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index DeltaPosition on a nil value" : e.Message);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_DistanceFromStart(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.FingerGestures.Finger obj = (VELRALIX.FingerGestures.Finger)o;
			// Same float-to-double widening as StarTime applies to this distance value.
			System.Single ret = obj.DistanceFromStart;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index DistanceFromStart on a nil value" : e.Message);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_IsFiltered(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.FingerGestures.Finger obj = (VELRALIX.FingerGestures.Finger)o;
			System.Boolean ret = obj.IsFiltered;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index IsFiltered on a nil value" : e.Message);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_TimeStationary(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.FingerGestures.Finger obj = (VELRALIX.FingerGestures.Finger)o;
			System.Single ret = obj.TimeStationary;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index TimeStationary on a nil value" : e.Message);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_GestureRecognizers(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.FingerGestures.Finger obj = (VELRALIX.FingerGestures.Finger)o;
			System.Collections.Generic.List<VELRALIX.GestureRecognizer> ret = obj.GestureRecognizers;
			// The list object itself is handed to PushObject, not its elements one by one.
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index GestureRecognizers on a nil value" : e.Message);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ExtendedProperties(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.FingerGestures.Finger obj = (VELRALIX.FingerGestures.Finger)o;
			System.Collections.Generic.Dictionary<System.String, System.Object> ret = obj.ExtendedProperties;
			// The string-keyed dictionary is likewise handed to PushObject as a single object.
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ExtendedProperties on a nil value" : e.Message);
		}
	}
}
