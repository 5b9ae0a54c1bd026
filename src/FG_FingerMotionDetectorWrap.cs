/*
 * Exposes VELRALIX.FingerMotionDetector to Lua through tolua. Register builds the class table on
 * top of the FingerEventDetector<FingerMotionEvent> binding and maps equality, string conversion,
 * two message-name strings, two tracking flags and two events to the callbacks below. Property
 * callbacks read the detector from stack index 1 and, for setters, the new value from index 2. The
 * OnFingerMove and OnFingerStationary getters only hand out named EventObjects. Their setters add
 * or remove a Lua function according to the EventObject's op.
 */
using System;
using LuaInterface;

public class FG_FingerMotionDetectorWrap
{
	public static void Register(LuaState L)
	{
		// The generic base type links this table to the FingerEventDetector<FingerMotionEvent>
		// binding, so members not registered here are looked up through that base.
		L.BeginClass(typeof(VELRALIX.FingerMotionDetector), typeof(VELRALIX.FingerEventDetector<VELRALIX.FingerMotionEvent>));
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("MoveMessageName", get_MoveMessageName, set_MoveMessageName);
		L.RegVar("StationaryMessageName", get_StationaryMessageName, set_StationaryMessageName);
		L.RegVar("TrackMove", get_TrackMove, set_TrackMove);
		L.RegVar("TrackStationary", get_TrackStationary, set_TrackStationary);
		L.RegVar("OnFingerMove", get_OnFingerMove, set_OnFingerMove);
		L.RegVar("OnFingerStationary", get_OnFingerStationary, set_OnFingerStationary);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int op_Equality(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// The cast to UnityEngine.Object makes Unity's overloaded == decide, so a destroyed
			// detector compares equal to nil; a non-Unity operand makes the cast throw, and the
			// catch turns that into a Lua error.
			UnityEngine.Object obj = (UnityEngine.Object)ToLua.ToObject(L,1);
			UnityEngine.Object obj2 = (UnityEngine.Object)ToLua.ToObject(L,2);
			bool o = obj == obj2;
			LuaDLL.lua_pushboolean(L,o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_MoveMessageName(System.IntPtr L)
	{
		// Kept outside the try so the catch can tell a nil self from other errors; each property
		// accessor below repeats this pattern with its own property name in the message.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.FingerMotionDetector obj = (VELRALIX.FingerMotionDetector)o;
			System.String ret = obj.MoveMessageName;
			LuaDLL.lua_pushstring(L,ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L,e, o == null ? "attempt to index MoveMessageName on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_StationaryMessageName(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.FingerMotionDetector obj = (VELRALIX.FingerMotionDetector)o;
			System.String ret = obj.StationaryMessageName;
			LuaDLL.lua_pushstring(L,ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L,e, o == null ? "attempt to index StationaryMessageName on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TrackMove(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.FingerMotionDetector obj = (VELRALIX.FingerMotionDetector)o;
			// Pushed as a Lua boolean; get_TrackStationary below works the same way for its own
			// flag.
			System.Boolean ret = obj.TrackMove;
			LuaDLL.lua_pushboolean(L,ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L,e, o == null ? "attempt to index TrackMove on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_TrackStationary(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.FingerMotionDetector obj = (VELRALIX.FingerMotionDetector)o;
			System.Boolean ret = obj.TrackStationary;
			LuaDLL.lua_pushboolean(L,ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L,e, o == null ? "attempt to index TrackStationary on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_OnFingerMove(System.IntPtr L)
	{
		// Each read builds a fresh EventObject naming the event; the name string is what tells the
		// two events of this class apart.
		ToLua.Push(L, new EventObject("FG.FingerMotionDetector.OnFingerMove"));
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_OnFingerStationary(System.IntPtr L)
	{
		ToLua.Push(L, new EventObject("FG.FingerMotionDetector.OnFingerStationary"));
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_MoveMessageName(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.FingerMotionDetector obj = (VELRALIX.FingerMotionDetector)o;
			// CheckString validates argument 2 before the assignment, so a rejected value leaves
			// MoveMessageName unchanged.
			System.String arg0 = ToLua.CheckString(L, 2);
			obj.MoveMessageName = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L,e, o == null ? "attempt to index MoveMessageName on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_StationaryMessageName(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.FingerMotionDetector obj = (VELRALIX.FingerMotionDetector)o;
			System.String arg0 = ToLua.CheckString(L, 2);
			obj.StationaryMessageName = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L,e, o == null ? "attempt to index StationaryMessageName on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_TrackMove(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.FingerMotionDetector obj = (VELRALIX.FingerMotionDetector)o;
			// luaL_checkboolean rejects a non-boolean argument 2 before TrackMove is written, so
			// the flag keeps its old value on error.
			System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.TrackMove = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L,e, o == null ? "attempt to index TrackMove on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_TrackStationary(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.FingerMotionDetector obj = (VELRALIX.FingerMotionDetector)o;
			System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.TrackStationary = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L,e, o == null ? "attempt to index TrackStationary on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_OnFingerMove(System.IntPtr L)
	{
		try
		{
			// Unlike the property accessors, the event setters check argument 1's type with
			// CheckObject, so a nil or wrong self fails here instead of at a cast.
			VELRALIX.FingerMotionDetector obj = (VELRALIX.FingerMotionDetector)ToLua.CheckObject(L, 1, typeof(VELRALIX.FingerMotionDetector));
			LuaInterface.EventObject arg0 = null;
			
			// Only userdata is accepted; assigning a function directly to the event takes the else
			// branch and raises the left-hand-side error.
			if (LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				arg0 = (LuaInterface.EventObject)ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaDLL.luaL_throw(L, "The event 'FG.FingerMotionDetector.OnFingerMove' can only appear on the left hand side of += or -= when used outside of the type 'FG.FingerMotionDetector'");
			}
			if (arg0.op == LuaInterface.EventOp.Add)
			{
				// DelegateFactory builds a FingerEventHandler around the Lua function, and that
				// delegate is what gets subscribed.
				VELRALIX.FingerEventDetector<VELRALIX.FingerMotionEvent>.FingerEventHandler dele = (VELRALIX.FingerEventDetector<VELRALIX.FingerMotionEvent>.FingerEventHandler)DelegateFactory.CreateDelegate(typeof(VELRALIX.FingerEventDetector<VELRALIX.FingerMotionEvent>.FingerEventHandler), arg0.func);
				obj.OnFingerMove += dele;
			}
			else if (arg0.op == LuaInterface.EventOp.Sub)
			{
				// GetEventHandler reads the event's current combined delegate, and its invocation
				// list is searched for a handler whose LuaDelegate target wraps the same Lua
				// function.
				VELRALIX.FingerEventDetector<VELRALIX.FingerMotionEvent>.FingerEventHandler dele = (VELRALIX.FingerEventDetector<VELRALIX.FingerMotionEvent>.FingerEventHandler)LuaInterface.LuaMisc.GetEventHandler(obj, typeof(VELRALIX.FingerMotionDetector), "OnFingerMove");
				Delegate[] ds = dele.GetInvocationList();
				LuaState l = LuaState.Get(L);

				for (int i = 0; i < ds.Length; i++)
				{
					dele = (VELRALIX.FingerEventDetector<VELRALIX.FingerMotionEvent>.FingerEventHandler)ds[i];
					LuaInterface.LuaDelegate ld = dele.Target as LuaInterface.LuaDelegate;
					
					// The loop stops at the first match, so a function added twice needs two
					// removals; the matched function goes to DelayDispose rather than being
					// disposed at once.
					if (ld != null && ld.func == arg0.func)
					{
						obj.OnFingerMove -= dele;
						l.DelayDispose(ld.func);
						break;
					}
				}
				
				// The function passed in for comparison is always released, whether or not a
				// handler was found.
				arg0.func.Dispose();
			}
			// Nothing is pushed back to Lua, and an op that is neither Add nor Sub changes
			// nothing.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L,e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_OnFingerStationary(System.IntPtr L)
	{
		try
		{
			// Mirrors set_OnFingerMove for the OnFingerStationary event; both use the same
			// FingerMotionEvent handler type, so only the event name and the error message differ.
			VELRALIX.FingerMotionDetector obj = (VELRALIX.FingerMotionDetector)ToLua.CheckObject(L, 1, typeof(VELRALIX.FingerMotionDetector));
			LuaInterface.EventObject arg0 = null;
			
			if (LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				arg0 = (LuaInterface.EventObject)ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaDLL.luaL_throw(L, "The event 'FG.FingerMotionDetector.OnFingerStationary' can only appear on the left hand side of += or -= when used outside of the type 'FG.FingerMotionDetector'");
			}
			if (arg0.op == LuaInterface.EventOp.Add)
			{
				VELRALIX.FingerEventDetector<VELRALIX.FingerMotionEvent>.FingerEventHandler dele = (VELRALIX.FingerEventDetector<VELRALIX.FingerMotionEvent>.FingerEventHandler)DelegateFactory.CreateDelegate(typeof(VELRALIX.FingerEventDetector<VELRALIX.FingerMotionEvent>.FingerEventHandler), arg0.func);
				obj.OnFingerStationary += dele;
			}
			else if (arg0.op == LuaInterface.EventOp.Sub)
			{
				VELRALIX.FingerEventDetector<VELRALIX.FingerMotionEvent>.FingerEventHandler dele = (VELRALIX.FingerEventDetector<VELRALIX.FingerMotionEvent>.FingerEventHandler)LuaInterface.LuaMisc.GetEventHandler(obj, typeof(VELRALIX.FingerMotionDetector), "OnFingerStationary");
				Delegate[] ds = dele.GetInvocationList();
				LuaState l = LuaState.Get(L);

				for (int i = 0; i < ds.Length; i++)
				{
					dele = (VELRALIX.FingerEventDetector<VELRALIX.FingerMotionEvent>.FingerEventHandler)ds[i];
					LuaInterface.LuaDelegate ld = dele.Target as LuaInterface.LuaDelegate;
					
					if (ld != null && ld.func == arg0.func)
					{
						obj.OnFingerStationary -= dele;
						l.DelayDispose(ld.func);
						break;
					}
				}
				
				arg0.func.Dispose();
			}
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L,e);
		}
	}
}
