/*
 * Exposes the finger-up detector component to Lua. Register builds a Lua class that inherits from
 * the generic finger event detector binding and adds an equality operator, string conversion, a
 * read/write MessageName property and the OnFingerUp event. Each callback reads its arguments from
 * the Lua stack, calls the C# member, pushes any result and returns the number of values pushed.
 * Event access takes two steps: reading OnFingerUp yields a placeholder EventObject, and Lua's +=
 * or -= then hands an EventObject carrying the operation and function back through set_OnFingerUp.
 */
using System;
using LuaInterface;

public class FG_FingerUpDetectorWrap
{
	public static void Register(LuaState L)
	{
		// Passing the base type lets Lua resolve members not registered below through the parent
		// detector binding.
		L.BeginClass(typeof(VELRALIX.FingerUpDetector), typeof(VELRALIX.FingerEventDetector<VELRALIX.FingerUpEvent>), null);
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("MessageName", get_MessageName, set_MessageName);
		L.RegVar("OnFingerUp", get_OnFingerUp, set_OnFingerUp);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int op_Equality(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// Both operands are cast to UnityEngine.Object, so Unity's overloaded == decides the
			// result and a destroyed object compares equal to nil; an operand that is not a Unity
			// object makes the cast throw, which the catch turns into a Lua error.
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
	static int get_MessageName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.FingerUpDetector obj = (VELRALIX.FingerUpDetector)o;
			string ret = obj.MessageName;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// A nil receiver is reported as a Lua index error; any other failure passes the
			// exception's own message through.
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MessageName on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnFingerUp(IntPtr L)
	{
		// Reading the event never exposes the delegate: a fresh placeholder is returned, and the
		// += or -= expression turns it into the EventObject later passed to set_OnFingerUp.
		ToLua.Push(L, new EventObject("FG.FingerUpDetector.OnFingerUp"));
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_MessageName(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.FingerUpDetector obj = (VELRALIX.FingerUpDetector)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.MessageName = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MessageName on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_OnFingerUp(IntPtr L)
	{
		try
		{
			VELRALIX.FingerUpDetector obj = (VELRALIX.FingerUpDetector)ToLua.CheckObject(L, 1, typeof(VELRALIX.FingerUpDetector));
			EventObject arg0 = null;
			// Only the userdata produced by += or -= is accepted; plain assignment of a function
			// or nil raises the Lua error below.
			if (LuaDLL.lua_isuserdata(L, 2) != 0)
				arg0 = (EventObject)ToLua.ToObject(L, 2);
			else
				return LuaDLL.luaL_throw(L, "The event 'FG.FingerUpDetector.OnFingerUp' can only appear on the left hand side of += or -= when used outside of the type 'FG.FingerUpDetector'");
			if(arg0.op == EventOp.Add)
			{
				// Each += wraps the Lua function in a new delegate of the handler type, so adding
				// the same function twice makes it run twice.
				VELRALIX.FingerEventDetector<VELRALIX.FingerUpEvent>.FingerEventHandler d1 = (VELRALIX.FingerEventDetector<VELRALIX.FingerUpEvent>.FingerEventHandler)DelegateFactory.CreateDelegate(typeof(VELRALIX.FingerEventDetector<VELRALIX.FingerUpEvent>.FingerEventHandler), arg0.func);
				obj.OnFingerUp += d1;
			}
			else if(arg0.op == EventOp.Sub)
			{
				// Removal reads the event's current combined delegate and scans its invocation
				// list for an entry whose LuaDelegate target holds the same function as the -=
				// operand; entries with other targets are skipped.
				VELRALIX.FingerEventDetector<VELRALIX.FingerUpEvent>.FingerEventHandler d1 = (VELRALIX.FingerEventDetector<VELRALIX.FingerUpEvent>.FingerEventHandler)LuaMisc.GetEventHandler(obj, typeof(VELRALIX.FingerUpDetector), "OnFingerUp");
				Delegate[] ds = d1.GetInvocationList();
				LuaState state = LuaState.Get(L);

				for (int i = 0; i < ds.Length; i++)
				{
					d1 = (VELRALIX.FingerEventDetector<VELRALIX.FingerUpEvent>.FingerEventHandler)ds[i];
					LuaDelegate ld = d1.Target as LuaDelegate;
					
					if (ld != null && ld.func == arg0.func)
					{
						obj.OnFingerUp -= d1;
						state.DelayDispose(ld.func);
						// Only the first match is detached, so a function added twice needs two -=
						// operations to be fully removed.
						break;
					}
				}

				// The function reference carried by the -= operand is released whether or not a
				// match was found.
				arg0.func.Dispose();
			}
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
