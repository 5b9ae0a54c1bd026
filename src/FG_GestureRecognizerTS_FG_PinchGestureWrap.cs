/*
 * Exposes the gesture recognizer type closed over PinchGesture to Lua through tolua, with one
 * static callback per method, the read-only Gestures list and the OnGesture event. Each callback
 * reads its arguments off the Lua stack, calls the matching member on the recognizer and returns
 * how many values it pushed back. OnGesture works in two halves: the getter gives Lua an
 * EventObject token, and the setter applies the add or remove request built from that token.
 * Register must run on a LuaState before Lua code can reach any of this.
 */
using System;
using LuaInterface;

public class FG_GestureRecognizerTS_FG_PinchGestureWrap
{
	public static void Register(LuaState L)
	{
		// Passing GestureRecognizer as the base type lets Lua lookups that miss on this class fall
		// through to that binding.
		L.BeginClass(typeof(VELRALIX.GestureRecognizerTS<VELRALIX.PinchGesture>), typeof(VELRALIX.GestureRecognizer), "GestureRecognizerTS_FG_PinchGesture");
		L.RegFunction("GetGestureType", new LuaCSFunction(GetGestureType));
		L.RegFunction("Update", new LuaCSFunction(Update));
		L.RegFunction("__eq", new LuaCSFunction(op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("Gestures", new LuaCSFunction(get_Gestures), null);
		L.RegVar("OnGesture", new LuaCSFunction(get_OnGesture), new LuaCSFunction(set_OnGesture));
		L.RegFunction("GestureEventHandler", new LuaCSFunction(FG_GestureRecognizerTS_FG_PinchGesture_GestureEventHandler));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetGestureType(IntPtr L)
	{
		try
		{
			// Only one argument is allowed, the recognizer itself, so Lua must call this with
			// colon syntax or pass the object explicitly.
			ToLua.CheckArgsCount(L, 1);
			VELRALIX.GestureRecognizerTS<VELRALIX.PinchGesture> obj = (VELRALIX.GestureRecognizerTS<VELRALIX.PinchGesture>)ToLua.CheckObject(L, 1, typeof(VELRALIX.GestureRecognizerTS<VELRALIX.PinchGesture>));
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
			VELRALIX.GestureRecognizerTS<VELRALIX.PinchGesture> obj = (VELRALIX.GestureRecognizerTS<VELRALIX.PinchGesture>)ToLua.CheckObject(L, 1, typeof(VELRALIX.GestureRecognizerTS<VELRALIX.PinchGesture>));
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
			// Both operands are cast to UnityEngine.Object, so Unity's equality operator decides
			// the result. An operand of any other type makes the cast throw, and the call ends in
			// a Lua error.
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
			// The receiver is not type-checked. For a nil receiver o stays null and reading
			// Gestures throws, so the catch reports an index-on-nil message instead of the raw
			// exception text.
			o = ToLua.ToObject(L, 1);
			VELRALIX.GestureRecognizerTS<VELRALIX.PinchGesture> obj = (VELRALIX.GestureRecognizerTS<VELRALIX.PinchGesture>)o;
			System.Collections.Generic.List<VELRALIX.PinchGesture> ret = obj.Gestures;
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
		ToLua.Push(L, new EventObject("FG.GestureRecognizerTS<FG.PinchGesture>.OnGesture"));
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_OnGesture(IntPtr L)
	{
		try
		{
			VELRALIX.GestureRecognizerTS<VELRALIX.PinchGesture> obj = (VELRALIX.GestureRecognizerTS<VELRALIX.PinchGesture>)ToLua.CheckObject(L, 1, typeof(VELRALIX.GestureRecognizerTS<VELRALIX.PinchGesture>));
			EventObject op = null;

			// The new value must be a userdata. Plain assignment of a function is rejected with
			// the error below, which mirrors the C# rule for events.
			if (LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				op = (EventObject)ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaDLL.luaL_throw(L, "The event 'FG.GestureRecognizerTS<FG.PinchGesture>.OnGesture' can only appear on the left hand side of += or -= when used outside of the type 'FG.GestureRecognizerTS<FG.PinchGesture>'");
			}

			if (op.op == EventOp.Add)
			{
				VELRALIX.GestureRecognizerTS<VELRALIX.PinchGesture>.GestureEventHandler ev = (VELRALIX.GestureRecognizerTS<VELRALIX.PinchGesture>.GestureEventHandler)DelegateFactory.CreateDelegate(typeof(VELRALIX.GestureRecognizerTS<VELRALIX.PinchGesture>.GestureEventHandler), op.func);
				obj.OnGesture += ev;
			}
			else if (op.op == EventOp.Sub)
			{
				VELRALIX.GestureRecognizerTS<VELRALIX.PinchGesture>.GestureEventHandler ev = (VELRALIX.GestureRecognizerTS<VELRALIX.PinchGesture>.GestureEventHandler)LuaMisc.GetEventHandler(obj, typeof(VELRALIX.GestureRecognizerTS<VELRALIX.PinchGesture>), "OnGesture");
				var fn = ev.GetInvocationList();
				var state = LuaState.Get(L);

				// Only the first subscriber whose LuaDelegate wraps the same function is removed,
				// so a function added twice needs two removals. Handlers not backed by a
				// LuaDelegate are skipped.
				for (int i = 0; i < fn.Length; i++)
				{
					ev = (VELRALIX.GestureRecognizerTS<VELRALIX.PinchGesture>.GestureEventHandler)fn[i];
					var target = ev.Target as LuaDelegate;

					if (target != null && target.func == op.func)
					{
					    obj.OnGesture -= ev;
						state.DelayDispose(target.func);
						break;
					}
				}

				// The function reference carried by the request is disposed whether or not a
				// matching subscriber was found.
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
	static int FG_GestureRecognizerTS_FG_PinchGesture_GestureEventHandler(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);
			LuaFunction func = ToLua.CheckLuaFunction(L, 1);

			// With exactly one argument the delegate calls func directly. With more, the second
			// argument must be a table that is bound as self, and any further arguments are
			// ignored.
			if (count == 1)
			{
				Delegate ret = DelegateFactory.CreateDelegate(typeof(VELRALIX.GestureRecognizerTS<VELRALIX.PinchGesture>.GestureEventHandler), func);
				ToLua.Push(L, ret);
			}
			else
			{
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				Delegate ret = DelegateFactory.CreateDelegate(typeof(VELRALIX.GestureRecognizerTS<VELRALIX.PinchGesture>.GestureEventHandler), func, self);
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
