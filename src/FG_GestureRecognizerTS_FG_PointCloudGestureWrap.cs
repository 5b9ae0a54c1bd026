/*
 * Binds the gesture recognizer type closed over PointCloudGesture into Lua, registering methods,
 * equality and string metamethods, a read-only Gestures property and an OnGesture event. Calls
 * from Lua land in the static callbacks below. Each callback validates the stack, forwards to the
 * recognizer and turns any C# exception into a Lua error. Event subscriptions wrap Lua functions
 * in delegates, and removal matches on the wrapped function and releases the references. Register
 * has to be called on the LuaState first.
 */
using System;
using LuaInterface;

public class FG_GestureRecognizerTS_FG_PointCloudGestureWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(VELRALIX.GestureRecognizerTS<VELRALIX.PointCloudGesture>), typeof(VELRALIX.GestureRecognizer), "GestureRecognizerTS_FG_PointCloudGesture");
		L.RegFunction("GetGestureType", new LuaCSFunction(GetGestureType));
		L.RegFunction("Update", new LuaCSFunction(Update));
		L.RegFunction("__eq", new LuaCSFunction(op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Gestures has no setter, so Lua can read the list but not replace it. The list object
		// itself is pushed, not a copy made here.
		L.RegVar("Gestures", new LuaCSFunction(get_Gestures), null);
		L.RegVar("OnGesture", new LuaCSFunction(get_OnGesture), new LuaCSFunction(set_OnGesture));
		L.RegFunction("GestureEventHandler", new LuaCSFunction(FG_GestureRecognizerTS_FG_PointCloudGesture_GestureEventHandler));
		L.EndClass();
	}

	/// <summary>
	/// The attribute lets ahead-of-time compiled builds call this static method from the native Lua
	/// runtime.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetGestureType(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			VELRALIX.GestureRecognizerTS<VELRALIX.PointCloudGesture> obj = (VELRALIX.GestureRecognizerTS<VELRALIX.PointCloudGesture>)ToLua.CheckObject(L, 1, typeof(VELRALIX.GestureRecognizerTS<VELRALIX.PointCloudGesture>));
			Type o = obj.GetGestureType();
			ToLua.Push(L, o);
			return 1;
		}
		catch(Exception e)
		{
			// Converting the exception here keeps it from unwinding through native code; Lua sees
			// an ordinary error.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Update(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			VELRALIX.GestureRecognizerTS<VELRALIX.PointCloudGesture> obj = (VELRALIX.GestureRecognizerTS<VELRALIX.PointCloudGesture>)ToLua.CheckObject(L, 1, typeof(VELRALIX.GestureRecognizerTS<VELRALIX.PointCloudGesture>));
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
			// A nil receiver leaves o null, so the message below says which member was indexed
			// instead of giving a null-reference text.
			o = ToLua.ToObject(L, 1);
			VELRALIX.GestureRecognizerTS<VELRALIX.PointCloudGesture> obj = (VELRALIX.GestureRecognizerTS<VELRALIX.PointCloudGesture>)o;
			System.Collections.Generic.List<VELRALIX.PointCloudGesture> ret = obj.Gestures;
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
		// The getter returns a named token rather than the current handlers, so Lua cannot read or
		// invoke the subscriber list.
		ToLua.Push(L, new EventObject("FG.GestureRecognizerTS<FG.PointCloudGesture>.OnGesture"));
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_OnGesture(IntPtr L)
	{
		try
		{
			VELRALIX.GestureRecognizerTS<VELRALIX.PointCloudGesture> obj = (VELRALIX.GestureRecognizerTS<VELRALIX.PointCloudGesture>)ToLua.CheckObject(L, 1, typeof(VELRALIX.GestureRecognizerTS<VELRALIX.PointCloudGesture>));
			EventObject op = null;

			if (LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				op = (EventObject)ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaDLL.luaL_throw(L, "The event 'FG.GestureRecognizerTS<FG.PointCloudGesture>.OnGesture' can only appear on the left hand side of += or -= when used outside of the type 'FG.GestureRecognizerTS<FG.PointCloudGesture>'");
			}

			// Each Add wraps op.func in a new delegate, so adding the same Lua function twice
			// subscribes it twice.
			if (op.op == EventOp.Add)
			{
				VELRALIX.GestureRecognizerTS<VELRALIX.PointCloudGesture>.GestureEventHandler ev = (VELRALIX.GestureRecognizerTS<VELRALIX.PointCloudGesture>.GestureEventHandler)DelegateFactory.CreateDelegate(typeof(VELRALIX.GestureRecognizerTS<VELRALIX.PointCloudGesture>.GestureEventHandler), op.func);
				obj.OnGesture += ev;
			}
			else if (op.op == EventOp.Sub)
			{
				VELRALIX.GestureRecognizerTS<VELRALIX.PointCloudGesture>.GestureEventHandler ev = (VELRALIX.GestureRecognizerTS<VELRALIX.PointCloudGesture>.GestureEventHandler)LuaMisc.GetEventHandler(obj, typeof(VELRALIX.GestureRecognizerTS<VELRALIX.PointCloudGesture>), "OnGesture");
				var fn = ev.GetInvocationList();
				var state = LuaState.Get(L);

				// The scan walks the current invocation list and stops at the first delegate whose
				// target wraps a function equal to op.func. That delegate is unsubscribed, and its
				// function is handed to the state's delayed disposal.
				for (int i = 0; i < fn.Length; i++)
				{
					ev = (VELRALIX.GestureRecognizerTS<VELRALIX.PointCloudGesture>.GestureEventHandler)fn[i];
					var target = ev.Target as LuaDelegate;

					if (target != null && target.func == op.func)
					{
					    obj.OnGesture -= ev;
						state.DelayDispose(target.func);
						break;
					}
				}

				// The request's own function reference is always released, even when no subscriber
				// matched.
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
	static int FG_GestureRecognizerTS_FG_PointCloudGesture_GestureEventHandler(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);
			LuaFunction func = ToLua.CheckLuaFunction(L, 1);

			// One argument gives a delegate that calls func alone. Two or more require a table in
			// the second slot, which is passed as self.
			if (count == 1)
			{
				Delegate ret = DelegateFactory.CreateDelegate(typeof(VELRALIX.GestureRecognizerTS<VELRALIX.PointCloudGesture>.GestureEventHandler), func);
				ToLua.Push(L, ret);
			}
			else
			{
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				Delegate ret = DelegateFactory.CreateDelegate(typeof(VELRALIX.GestureRecognizerTS<VELRALIX.PointCloudGesture>.GestureEventHandler), func, self);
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
