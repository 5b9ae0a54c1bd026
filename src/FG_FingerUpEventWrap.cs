/*
 * Exposes the finger-up event type to Lua as a subclass of the finger event binding, with a
 * no-argument constructor New, string conversion and a TimeHeldDown number.
 */
using System;
using LuaInterface;

public class FG_FingerUpEventWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(VELRALIX.FingerUpEvent), typeof(VELRALIX.FingerEvent), null);
		L.RegFunction("New", _CreateFG_FingerUpEvent);
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Passing null as the setter makes TimeHeldDown read-only from Lua.
		L.RegVar("TimeHeldDown", get_TimeHeldDown, null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateFG_FingerUpEvent(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// New takes no arguments; any other argument count raises a Lua error instead of
			// constructing an event.
			if (count == 0)
			{
				VELRALIX.FingerUpEvent obj = new VELRALIX.FingerUpEvent();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: FG.FingerUpEvent.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TimeHeldDown(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VELRALIX.FingerUpEvent obj = (VELRALIX.FingerUpEvent)o;
			float ret = obj.TimeHeldDown;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index TimeHeldDown on a nil value" : e.Message);
		}
	}
}
