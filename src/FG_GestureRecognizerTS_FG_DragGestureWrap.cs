/*
 * Binds the drag-gesture specialization of the generic gesture recognizer to Lua and inherits from
 * the non-generic recognizer binding. It adds GetGestureType and Update, equality and string
 * conversion, the Gestures list and the OnGesture event. A GestureEventHandler factory turns a Lua
 * function into the event's delegate type. To subscribe, Lua reads OnGesture and gets a
 * placeholder EventObject; += or -= then passes an EventObject back to set_OnGesture, which adds a
 * new delegate or searches the invocation list for the one wrapping the same Lua function.
 */
using System;
using LuaInterface;

public class FG_GestureRecognizerTS_FG_DragGestureWrap
{
	public static void Register(LuaState L)
	{
		// The explicit name gives the closed generic type a plain Lua identifier.
		L.BeginClass(typeof(VELRALIX.GestureRecognizerTS<VELRALIX.DragGesture>), typeof(VELRALIX.GestureRecognizer), "GestureRecognizerTS_FG_DragGesture");
		L.RegFunction("GetGestureType", GetGestureType);
		L.RegFunction("Update", Update);
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Gestures has no setter, so Lua can read the list but not replace it.
		L.RegVar("Gestures", get_Gestures, null);
		L.RegVar("OnGesture", get_OnGesture, set_OnGesture);
		L.RegFunction("GestureEventHandler", FG_GestureRecognizerTS_FG_DragGesture_GestureEventHandler);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetGestureType(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			VELRALIX.GestureRecognizerTS<VELRALIX.DragGesture> obj = (VELRALIX.GestureRecognizerTS<VELRALIX.DragGesture>)ToLua.CheckObject(L, 1, typeof(VELRALIX.GestureRecognizerTS<VELRALIX.DragGesture>));
			System.Type o = obj.GetGestureType();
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
			// Only the receiver may be on the stack; any extra argument is rejected before Update
			// runs.
			ToLua.CheckArgsCount(L, 1);
			VELRALIX.GestureRecognizerTS<VELRALIX.DragGesture> obj = (VELRALIX.GestureRecognizerTS<VELRALIX.DragGesture>)ToLua.CheckObject(L, 1, typeof(VELRALIX.GestureRecognizerTS<VELRALIX.DragGesture>));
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
			UnityEngine.Object a1 = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object a2 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			bool o = a1 == a2;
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
			o = ToLua.ToObject(L, 1);
			VELRALIX.GestureRecognizerTS<VELRALIX.DragGesture> obj = (VELRALIX.GestureRecognizerTS<VELRALIX.DragGesture>)o;
			System.Collections.Generic.List<VELRALIX.DragGesture> ret = obj.Gestures;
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
		ToLua.Push(L, new EventObject("FG.GestureRecognizerTS<FG.DragGesture>.OnGesture"));
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_OnGesture(IntPtr L)
	{
		try
		{
			VELRALIX.GestureRecognizerTS<VELRALIX.DragGesture> obj = (VELRALIX.GestureRecognizerTS<VELRALIX.DragGesture>)ToLua.CheckObject(L, 1, typeof(VELRALIX.GestureRecognizerTS<VELRALIX.DragGesture>));
			EventObject arg0 = null;
			// Anything other than the userdata produced by += or -= is refused with the Lua error
			// below.
			if (LuaDLL.lua_isuserdata(L, 2) != 0)
				arg0 = (EventObject)ToLua.ToObject(L, 2);
			else
				return LuaDLL.luaL_throw(L, "The event 'FG.GestureRecognizerTS<FG.DragGesture>.OnGesture' can only appear on the left hand side of += or -= when used outside of the type 'FG.GestureRecognizerTS<FG.DragGesture>'");
			if(arg0.op == EventOp.Add)
			{
				// Each += builds a new delegate, so subscribing one function twice makes it run
				// twice per event.
				VELRALIX.GestureRecognizerTS<VELRALIX.DragGesture>.GestureEventHandler d1 = (VELRALIX.GestureRecognizerTS<VELRALIX.DragGesture>.GestureEventHandler)DelegateFactory.CreateDelegate(typeof(VELRALIX.GestureRecognizerTS<VELRALIX.DragGesture>.GestureEventHandler), arg0.func);
				obj.OnGesture += d1;
			}
			else if(arg0.op == EventOp.Sub)
			{
				// Removal starts from the event's current combined delegate and compares each
				// invocation entry's LuaDelegate function with the -= operand's function.
				VELRALIX.GestureRecognizerTS<VELRALIX.DragGesture>.GestureEventHandler d1 = (VELRALIX.GestureRecognizerTS<VELRALIX.DragGesture>.GestureEventHandler)LuaMisc.GetEventHandler(obj, typeof(VELRALIX.GestureRecognizerTS<VELRALIX.DragGesture>), "OnGesture");
				Delegate[] ds = d1.GetInvocationList();
				LuaState state = LuaState.Get(L);

				for (int i = 0; i < ds.Length; i++)
				{
					d1 = (VELRALIX.GestureRecognizerTS<VELRALIX.DragGesture>.GestureEventHandler)ds[i];
					LuaDelegate ld = d1.Target as LuaDelegate;
					
					if (ld != null && ld.func == arg0.func)
					{
						obj.OnGesture -= d1;
						state.DelayDispose(ld.func);
						// Only the first matching entry is detached, and its function is queued
						// for delayed disposal; the operand's own reference is released afterwards
						// in either case.
						break;
					}
				}

				arg0.func.Dispose();
			}
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int FG_GestureRecognizerTS_FG_DragGesture_GestureEventHandler(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);
			LuaFunction func = ToLua.CheckLuaFunction(L, 1);

			// With one argument the delegate calls the function alone. With a second argument,
			// which must be a table, that table is bound as self, e.g. GestureEventHandler(f, t).
			if (count == 1)
			{
				Delegate arg0 = DelegateFactory.CreateDelegate(typeof(VELRALIX.GestureRecognizerTS<VELRALIX.DragGesture>.GestureEventHandler), func);
				ToLua.Push(L, arg0);
			}
			else
			{
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				Delegate arg0 = DelegateFactory.CreateDelegate(typeof(VELRALIX.GestureRecognizerTS<VELRALIX.DragGesture>.GestureEventHandler), func, self);
				ToLua.Push(L, arg0);
			}
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
