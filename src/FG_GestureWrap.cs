/// <summary>
/// Exposes VELRALIX.Gesture to Lua through a tolua LuaState. Register declares the class with
/// System.Object as its base and binds each Lua-visible name to a static callback. Lua invokes
/// those callbacks with the target object at stack index 1. Getters read one C# property, push it
/// and return 1 (one result), while setters read the new value from index 2, assign it and return
/// 0. Every callback catches exceptions and reports them through toluaL_exception. OnStateChanged
/// behaves as an event: reading it gives a placeholder, and writing it only adds or removes
/// handlers. EventHandler turns a Lua function into a delegate of the gesture's handler type.
/// </summary>
public class FG_GestureWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// BeginClass opens the class that every following Reg call attaches to, and EndClass
		// closes it, so registrations must stay between the two.
		L.BeginClass(typeof(VELRALIX.Gesture), typeof(System.Object), null);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// A null setter makes Fingers read-only from Lua; of these properties, only State and
		// OnStateChanged are given setters.
		L.RegVar("Fingers", get_Fingers, null);
		L.RegVar("Recognizer", get_Recognizer, null);
		L.RegVar("StartTime", get_StartTime, null);
		L.RegVar("StartPosition", get_StartPosition, null);
		L.RegVar("Position", get_Position, null);
		L.RegVar("State", get_State, set_State);
		L.RegVar("PreviousState", get_PreviousState, null);
		L.RegVar("ElapsedTime", get_ElapsedTime, null);
		L.RegVar("StartSelection", get_StartSelection, null);
		L.RegVar("Selection", get_Selection, null);
		L.RegVar("Raycast", get_Raycast, null);
		L.RegVar("OnStateChanged", get_OnStateChanged, set_OnStateChanged);
		// EventHandler is registered as a callable function rather than a property, so Lua calls
		// it to build a handler delegate from a function.
		L.RegFunction("EventHandler", FG_Gesture_EventHandler);
		L.EndClass();
	}

	/// <summary>
	/// Marks the static method as callable from native Lua code with the LuaCSFunction signature;
	/// every callback in these wrappers carries it.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Fingers(System.IntPtr L)
	{
		// o is declared outside the try so the catch can tell a missing target from any other
		// failure. For example, if ToObject yields null for a nil receiver, the cast still
		// succeeds, reading obj.Fingers throws, and Lua sees "attempt to index Fingers on a nil
		// value". Once o is set, the exception's own message is passed on instead.
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.Gesture obj = (VELRALIX.Gesture)o;
			VELRALIX.FingerGestures.FingerList ret = obj.Fingers;
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Fingers on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Recognizer(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.Gesture obj = (VELRALIX.Gesture)o;
			VELRALIX.GestureRecognizer ret = obj.Recognizer;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Recognizer on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_StartTime(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.Gesture obj = (VELRALIX.Gesture)o;
			float ret = obj.StartTime;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index StartTime on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_StartPosition(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.Gesture obj = (VELRALIX.Gesture)o;
			UnityEngine.Vector2 ret = obj.StartPosition;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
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
			VELRALIX.Gesture obj = (VELRALIX.Gesture)o;
			UnityEngine.Vector2 ret = obj.Position;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Position on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_State(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.Gesture obj = (VELRALIX.Gesture)o;
			VELRALIX.GestureRecognitionState ret = obj.State;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index State on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_PreviousState(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.Gesture obj = (VELRALIX.Gesture)o;
			VELRALIX.GestureRecognitionState ret = obj.PreviousState;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index PreviousState on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ElapsedTime(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.Gesture obj = (VELRALIX.Gesture)o;
			float ret = obj.ElapsedTime;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ElapsedTime on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_StartSelection(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.Gesture obj = (VELRALIX.Gesture)o;
			UnityEngine.GameObject ret = obj.StartSelection;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index StartSelection on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Selection(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.Gesture obj = (VELRALIX.Gesture)o;
			UnityEngine.GameObject ret = obj.Selection;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Selection on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Raycast(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.Gesture obj = (VELRALIX.Gesture)o;
			VELRALIX.ScreenRaycastData ret = obj.Raycast;
			// Raycast is the only getter here that pushes with PushValue rather than Push or
			// PushObject.
			LuaInterface.ToLua.PushValue(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Raycast on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_OnStateChanged(System.IntPtr L)
	{
		// Reading the event never touches the gesture at index 1. It pushes a fresh EventObject
		// tagged with the event name, so Lua code cannot read or invoke the subscribed delegates.
		// set_OnStateChanged later reads op and func from the EventObject it receives.
		LuaInterface.ToLua.Push(L, new LuaInterface.EventObject("FG.Gesture.OnStateChanged"));
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_State(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.Gesture obj = (VELRALIX.Gesture)o;
			// CheckObject verifies that index 2 holds a GestureRecognitionState. A mismatch throws
			// into the catch, and because o is already set by then, the exception's message is
			// used rather than the nil-value text.
			VELRALIX.GestureRecognitionState arg0 = (VELRALIX.GestureRecognitionState)LuaInterface.ToLua.CheckObject(L, 2, typeof(VELRALIX.GestureRecognitionState));
			obj.State = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index State on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_OnStateChanged(System.IntPtr L)
	{
		try
		{
			// Unlike the getters, this setter checks the target's type with CheckObject. The catch
			// passes a null message, so toluaL_exception reports the exception as it is.
			VELRALIX.Gesture obj = (VELRALIX.Gesture)LuaInterface.ToLua.CheckObject(L, 1, typeof(VELRALIX.Gesture));
			LuaInterface.EventObject ev = null;

			// Only userdata is accepted on the right-hand side. Assigning a plain Lua function
			// with = takes the throw branch and returns its error.
			if (LuaInterface.LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				ev = (LuaInterface.EventObject)LuaInterface.ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "The event 'FG.Gesture.OnStateChanged' can only appear on the left hand side of += or -= when used outside of the type 'FG.Gesture'");
			}

			if (ev.op == LuaInterface.EventOp.Add)
			{
				// Add wraps ev.func in a new delegate and appends it. Adding the same Lua function
				// twice therefore subscribes it twice.
				VELRALIX.Gesture.EventHandler fn = (VELRALIX.Gesture.EventHandler)DelegateFactory.CreateDelegate(typeof(VELRALIX.Gesture.EventHandler), ev.func);
				obj.OnStateChanged += fn;
			}
			else if (ev.op == LuaInterface.EventOp.Sub)
			{
				// Sub reads the event's current combined delegate. If nothing is subscribed, fn is
				// null, GetInvocationList throws, and the catch reports the error.
				VELRALIX.Gesture.EventHandler fn = (VELRALIX.Gesture.EventHandler)LuaInterface.LuaMisc.GetEventHandler(obj, typeof(VELRALIX.Gesture), "OnStateChanged");
				System.Delegate[] ds = fn.GetInvocationList();
				LuaInterface.LuaState state = LuaInterface.LuaState.Get(L);

				// The loop removes only the first delegate whose Target is a LuaDelegate holding
				// the same function, then stops. For example, a function added twice gives a list
				// [d1, d2]; one -= removes d1 and leaves d2, so each -= undoes one +=.
				for (int i = 0; i < ds.Length; i++)
				{
					fn = (VELRALIX.Gesture.EventHandler)ds[i];
					LuaInterface.LuaDelegate ld = ((System.Delegate)fn).Target as LuaInterface.LuaDelegate;

					if (ld != null && ld.func == ev.func)
					{
						obj.OnStateChanged -= fn;
						// The removed delegate's function is queued for disposal through the state
						// rather than released at once.
						state.DelayDispose(ld.func);
						break;
					}
				}

				// The function carried in by the -= expression is disposed whether or not a match
				// was found.
				ev.func.Dispose();
			}

			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int FG_Gesture_EventHandler(System.IntPtr L)
	{
		try
		{
			// The argument count picks the form. EventHandler(f) builds a plain delegate, while
			// EventHandler(f, t) additionally requires a table at index 2, which is bound as self.
			// With no arguments, CheckLuaFunction fails at index 1.
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);

			if (count == 1)
			{
				System.Delegate d = DelegateFactory.CreateDelegate(typeof(VELRALIX.Gesture.EventHandler), func);
				LuaInterface.ToLua.Push(L, d);
			}
			else
			{
				LuaInterface.LuaTable self = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate d = DelegateFactory.CreateDelegate(typeof(VELRALIX.Gesture.EventHandler), func, self);
				LuaInterface.ToLua.Push(L, d);
			}

			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}
}
