/*
 * Makes the gesture recognizer type closed over SwipeGesture usable from Lua via tolua. Register
 * declares the class and maps each Lua name to a static callback here. The callbacks pull the
 * recognizer off the stack, call its members, push results and convert exceptions into Lua errors.
 * OnGesture subscriptions pass through an EventObject: the getter creates one, and the setter uses
 * its op and func to add or remove a delegate.
 */
using System;
using LuaInterface;

public class FG_GestureRecognizerTS_FG_SwipeGestureWrap
{
	public static void Register(LuaState L)
	{
		// The Lua class name is the string given here. The GestureRecognizer base lets inherited
		// members resolve through that binding.
		L.BeginClass(typeof(VELRALIX.GestureRecognizerTS<VELRALIX.SwipeGesture>), typeof(VELRALIX.GestureRecognizer), "GestureRecognizerTS_FG_SwipeGesture");
		L.RegFunction("GetGestureType", new LuaCSFunction(GetGestureType));
		L.RegFunction("Update", new LuaCSFunction(Update));
		L.RegFunction("__eq", new LuaCSFunction(op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("Gestures", new LuaCSFunction(get_Gestures), null);
		L.RegVar("OnGesture", new LuaCSFunction(get_OnGesture), new LuaCSFunction(set_OnGesture));
		L.RegFunction("GestureEventHandler", new LuaCSFunction(FG_GestureRecognizerTS_FG_SwipeGesture_GestureEventHandler));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetGestureType(IntPtr L)
	{
		try
		{
			// The argument count is checked before the type, so extra arguments fail even when the
			// first one is a valid recognizer.
			ToLua.CheckArgsCount(L, 1);
			VELRALIX.GestureRecognizerTS<VELRALIX.SwipeGesture> obj = (VELRALIX.GestureRecognizerTS<VELRALIX.SwipeGesture>)ToLua.CheckObject(L, 1, typeof(VELRALIX.GestureRecognizerTS<VELRALIX.SwipeGesture>));
			Type o = obj.GetGestureType();
			ToLua.Push(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Update(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			VELRALIX.GestureRecognizerTS<VELRALIX.SwipeGesture> obj = (VELRALIX.GestureRecognizerTS<VELRALIX.SwipeGesture>)ToLua.CheckObject(L, 1, typeof(VELRALIX.GestureRecognizerTS<VELRALIX.SwipeGesture>));
			obj.Update();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int op_Equality(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// The equality metamethod casts both sides to UnityEngine.Object. A value of another
			// type throws, and the catch reports it as a Lua error.
			UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			bool o = arg0 == arg1;
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Gestures(IntPtr L)
	{
		object o = null;

		try
		{
			// There is no type check on the receiver. Nil makes the property read throw, and the
			// catch turns that into an index-on-nil message.
			o = ToLua.ToObject(L, 1);
			VELRALIX.GestureRecognizerTS<VELRALIX.SwipeGesture> obj = (VELRALIX.GestureRecognizerTS<VELRALIX.SwipeGesture>)o;
			System.Collections.Generic.List<VELRALIX.SwipeGesture> ret = obj.Gestures;
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Gestures on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnGesture(IntPtr L)
	{
		// Returns a fresh token carrying the event name rather than the handlers.
		ToLua.Push(L, new EventObject("FG.GestureRecognizerTS<FG.SwipeGesture>.OnGesture"));
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_OnGesture(IntPtr L)
	{
		try
		{
			VELRALIX.GestureRecognizerTS<VELRALIX.SwipeGesture> obj = (VELRALIX.GestureRecognizerTS<VELRALIX.SwipeGesture>)ToLua.CheckObject(L, 1, typeof(VELRALIX.GestureRecognizerTS<VELRALIX.SwipeGesture>));
			EventObject op = null;

			// Anything other than a userdata is rejected with the message below, so direct
			// assignment of a function fails.
			if (LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				op = (EventObject)ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaDLL.luaL_throw(L, "The event 'FG.GestureRecognizerTS<FG.SwipeGesture>.OnGesture' can only appear on the left hand side of += or -= when used outside of the type 'FG.GestureRecognizerTS<FG.SwipeGesture>'");
			}

			// Add creates a new delegate per call; nothing prevents the same function from being
			// subscribed more than once.
			if (op.op == EventOp.Add)
			{
				VELRALIX.GestureRecognizerTS<VELRALIX.SwipeGesture>.GestureEventHandler ev = (VELRALIX.GestureRecognizerTS<VELRALIX.SwipeGesture>.GestureEventHandler)DelegateFactory.CreateDelegate(typeof(VELRALIX.GestureRecognizerTS<VELRALIX.SwipeGesture>.GestureEventHandler), op.func);
				obj.OnGesture += ev;
			}
			else if (op.op == EventOp.Sub)
			{
				VELRALIX.GestureRecognizerTS<VELRALIX.SwipeGesture>.GestureEventHandler ev = (VELRALIX.GestureRecognizerTS<VELRALIX.SwipeGesture>.GestureEventHandler)LuaMisc.GetEventHandler(obj, typeof(VELRALIX.GestureRecognizerTS<VELRALIX.SwipeGesture>), "OnGesture");
				var fn = ev.GetInvocationList();
				var state = LuaState.Get(L);

				// Removal stops after the first delegate whose LuaDelegate target holds a function
				// equal to op.func, so duplicates need repeated removals.
				for (int i = 0; i < fn.Length; i++)
				{
					ev = (VELRALIX.GestureRecognizerTS<VELRALIX.SwipeGesture>.GestureEventHandler)fn[i];
					var target = ev.Target as LuaDelegate;

					if (target != null && target.func == op.func)
					{
					    obj.OnGesture -= ev;
						state.DelayDispose(target.func);
						break;
					}
				}

				// op.func is disposed after the search whether or not anything was removed.
				op.func.Dispose();
			}

			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int FG_GestureRecognizerTS_FG_SwipeGesture_GestureEventHandler(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);
			LuaFunction func = ToLua.CheckLuaFunction(L, 1);

			// A single argument makes a plain function delegate. Otherwise argument two must be a
			// table bound as self, and any later arguments are ignored.
			if (count == 1)
			{
				Delegate ret = DelegateFactory.CreateDelegate(typeof(VELRALIX.GestureRecognizerTS<VELRALIX.SwipeGesture>.GestureEventHandler), func);
				ToLua.Push(L, ret);
			}
			else
			{
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				Delegate ret = DelegateFactory.CreateDelegate(typeof(VELRALIX.GestureRecognizerTS<VELRALIX.SwipeGesture>.GestureEventHandler), func, self);
				ToLua.Push(L, ret);
			}

			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
