/*
 * Exposes VELRALIX.FingerMotionEvent to Lua as a subclass of the FingerEvent binding. It provides
 * a parameterless New constructor, string conversion and read-only Position, Phase and ElapsedTime
 * getters. Each getter reads the event from stack index 1 and pushes one value.
 */
using System;
using LuaInterface;

public class FG_FingerMotionEventWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(VELRALIX.FingerMotionEvent), typeof(VELRALIX.FingerEvent));
		// New is the only constructor exposed, and it accepts no arguments.
		L.RegFunction("New", _CreateFG_FingerMotionEvent);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("Position", get_Position, null);
		L.RegVar("Phase", get_Phase, null);
		L.RegVar("ElapsedTime", get_ElapsedTime, null);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateFG_FingerMotionEvent(System.IntPtr L)
	{
		try
		{
			// Any argument count other than zero, including an explicit nil, raises the ctor
			// error.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				VELRALIX.FingerMotionEvent obj = new VELRALIX.FingerMotionEvent();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: FG.FingerMotionEvent.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Position(System.IntPtr L)
	{
		object o = null;

		try
		{
			// If argument 1 is nil, o stays null and the catch reports the index-on-nil message
			// rather than the exception text.
			o = ToLua.ToObject(L, 1);
			VELRALIX.FingerMotionEvent obj = (VELRALIX.FingerMotionEvent)o;
			UnityEngine.Vector2 ret = obj.Position;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L,e, o == null ? "attempt to index Position on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Phase(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.FingerMotionEvent obj = (VELRALIX.FingerMotionEvent)o;
			VELRALIX.FingerMotionPhase ret = obj.Phase;
			// The phase is pushed as a FingerMotionPhase value, whose enum table is registered by
			// FG_FingerMotionPhaseWrap.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L,e, o == null ? "attempt to index Phase on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ElapsedTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.FingerMotionEvent obj = (VELRALIX.FingerMotionEvent)o;
			System.Single ret = obj.ElapsedTime;
			// The float is widened to a Lua number (double), so Lua can see extra digits; for
			// example, 0.1f reads as about 0.100000001.
			LuaDLL.lua_pushnumber(L,ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L,e, o == null ? "attempt to index ElapsedTime on a nil value" : e.Message);
		}
	}
}
