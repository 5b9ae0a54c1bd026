/*
 * Binds Pangu.Util.EventHolder, a MonoBehaviour subclass, into Lua with an overloaded invoke, a
 * Unity-aware equality operator and a triggerEvent property that can be read and written. Each
 * callback reads its arguments from the Lua stack by index and calls the C# member. It then pushes
 * any result and returns how many values it pushed. Exceptions are caught and reported as Lua
 * errors, so they never cross the native boundary.
 */
using System;
using LuaInterface;

public class Pangu_Util_EventHolderWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(Pangu.Util.EventHolder), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("invoke", invoke);
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("triggerEvent", get_triggerEvent, set_triggerEvent);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int invoke(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// The overload is chosen by argument count and type. With one argument (self),
			// invoke() is called; with self plus a BaseEventData, invoke(BaseEventData) is called.
			// Any other count or type mix raises a Lua error.
			if (count == 1 && TypeChecker.CheckTypes(L, 1, typeof(Pangu.Util.EventHolder)))
			{
				Pangu.Util.EventHolder obj = (Pangu.Util.EventHolder)ToLua.ToObject(L, 1);
				obj.invoke();
				return 0;
			}
			else if (count == 2 && TypeChecker.CheckTypes(L, 1, typeof(Pangu.Util.EventHolder), typeof(UnityEngine.EventSystems.BaseEventData)))
			{
				Pangu.Util.EventHolder obj = (Pangu.Util.EventHolder)ToLua.ToObject(L, 1);
				UnityEngine.EventSystems.BaseEventData arg0 = (UnityEngine.EventSystems.BaseEventData)ToLua.ToObject(L, 2);
				obj.invoke(arg0);
				return 0;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to method: Pangu.Util.EventHolder.invoke");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int op_Equality(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// Both operands are cast to UnityEngine.Object, so Unity's overloaded == decides the
			// result. That operator also treats a destroyed object as equal to null.
			UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			bool o = arg0 == arg1;
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_triggerEvent(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Pangu.Util.EventHolder obj = (Pangu.Util.EventHolder)o;
			UnityEngine.EventSystems.EventTrigger.TriggerEvent ret = obj.triggerEvent;
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// o is still null when self was nil or could not be read. In that case the error
			// reports indexing a nil value instead of the raw exception text.
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index triggerEvent on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_triggerEvent(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			Pangu.Util.EventHolder obj = (Pangu.Util.EventHolder)o;
			UnityEngine.EventSystems.EventTrigger.TriggerEvent arg0 = (UnityEngine.EventSystems.EventTrigger.TriggerEvent)ToLua.CheckObject(L, 2, typeof(UnityEngine.EventSystems.EventTrigger.TriggerEvent));
			obj.triggerEvent = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index triggerEvent on a nil value" : e.Message);
		}
	}
}
