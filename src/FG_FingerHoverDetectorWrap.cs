/*
 * Exposes VELRALIX.FingerHoverDetector to Lua through tolua. Register builds the class table and
 * maps Lua equality, string conversion, the MessageName property and the OnFingerHover event to
 * the static callbacks below. Each callback reads its arguments from the Lua stack at L, with the
 * target object at index 1, and returns how many values it pushed. The event getter gives Lua a
 * named EventObject. Subscribing and unsubscribing happen only in the event setter, which receives
 * an EventObject whose op says whether to add or remove its Lua function.
 */
using System;
using LuaInterface;

public class FG_FingerHoverDetectorWrap
{
	public static void Register(LuaState L)
	{
		// Passing the generic base type links this class table to the binding for
		// FingerEventDetector<FingerHoverEvent>, so members not listed here are looked up through
		// that base.
		L.BeginClass(typeof(VELRALIX.FingerHoverDetector), typeof(VELRALIX.FingerEventDetector<VELRALIX.FingerHoverEvent>));
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("MessageName", get_MessageName, set_MessageName);
		L.RegVar("OnFingerHover", get_OnFingerHover, set_OnFingerHover);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int op_Equality(System.IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// Both operands are cast to UnityEngine.Object so Unity's overloaded == decides, which
			// treats a destroyed object as equal to nil; a non-Unity operand makes the cast throw,
			// and the catch turns that into a Lua error.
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
	static int get_MessageName(System.IntPtr L)
	{
		// Declared outside the try so the catch can tell a nil self (o still null) from any other
		// failure and report a Lua-style index message instead.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.FingerHoverDetector obj = (VELRALIX.FingerHoverDetector)o;
			System.String ret = obj.MessageName;
			LuaDLL.lua_pushstring(L,ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L,e, o == null ? "attempt to index MessageName on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_OnFingerHover(System.IntPtr L)
	{
		// A new EventObject is made on every read and carries only the event's name, so reading
		// OnFingerHover never hands the subscriber list to Lua.
		ToLua.Push(L, new EventObject("FG.FingerHoverDetector.OnFingerHover"));
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_MessageName(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.FingerHoverDetector obj = (VELRALIX.FingerHoverDetector)o;
			System.String arg0 = ToLua.CheckString(L, 2);
			obj.MessageName = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L,e, o == null ? "attempt to index MessageName on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_OnFingerHover(System.IntPtr L)
	{
		try
		{
			VELRALIX.FingerHoverDetector obj = (VELRALIX.FingerHoverDetector)ToLua.CheckObject(L, 1, typeof(VELRALIX.FingerHoverDetector));
			LuaInterface.EventObject arg0 = null;
			
			// Anything other than userdata, such as a plain function assigned directly, is
			// rejected with this message.
			if (LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				arg0 = (LuaInterface.EventObject)ToLua.ToObject(L, 2);
			}
			else
			{
				return LuaDLL.luaL_throw(L, "The event 'FG.FingerHoverDetector.OnFingerHover' can only appear on the left hand side of += or -= when used outside of the type 'FG.FingerHoverDetector'");
			}
			if (arg0.op == LuaInterface.EventOp.Add)
			{
				// DelegateFactory wraps the Lua function in a handler of the event's delegate type
				// before it is subscribed.
				VELRALIX.FingerEventDetector<VELRALIX.FingerHoverEvent>.FingerEventHandler dele = (VELRALIX.FingerEventDetector<VELRALIX.FingerHoverEvent>.FingerEventHandler)DelegateFactory.CreateDelegate(typeof(VELRALIX.FingerEventDetector<VELRALIX.FingerHoverEvent>.FingerEventHandler), arg0.func);
				obj.OnFingerHover += dele;
			}
			else if (arg0.op == LuaInterface.EventOp.Sub)
			{
				// Removal reads the event's current delegate and scans its invocation list for a
				// handler whose target LuaDelegate wraps the same Lua function.
				VELRALIX.FingerEventDetector<VELRALIX.FingerHoverEvent>.FingerEventHandler dele = (VELRALIX.FingerEventDetector<VELRALIX.FingerHoverEvent>.FingerEventHandler)LuaInterface.LuaMisc.GetEventHandler(obj, typeof(VELRALIX.FingerHoverDetector), "OnFingerHover");
				Delegate[] ds = dele.GetInvocationList();
				LuaState l = LuaState.Get(L);

				for (int i = 0; i < ds.Length; i++)
				{
					dele = (VELRALIX.FingerEventDetector<VELRALIX.FingerHoverEvent>.FingerEventHandler)ds[i];
					LuaInterface.LuaDelegate ld = dele.Target as LuaInterface.LuaDelegate;
					
					// Only the first match is removed, so if one function was added twice, one
					// copy stays subscribed; the matched function is released through DelayDispose
					// rather than at once.
					if (ld != null && ld.func == arg0.func)
					{
						obj.OnFingerHover -= dele;
						l.DelayDispose(ld.func);
						break;
					}
				}
				
				// The function passed in for matching is released whether or not a handler
				// matched.
				arg0.func.Dispose();
			}
			// Setters push nothing, so they return 0; an op that is neither Add nor Sub changes
			// nothing.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L,e);
		}
	}
}
