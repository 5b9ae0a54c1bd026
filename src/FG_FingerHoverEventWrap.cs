/*
 * Exposes VELRALIX.FingerHoverEvent to Lua as a subclass of the FingerEvent binding. It provides a
 * parameterless New constructor, string conversion and a Phase getter.
 */
using System;
using LuaInterface;

public class FG_FingerHoverEventWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(VELRALIX.FingerHoverEvent), typeof(VELRALIX.FingerEvent));
		L.RegFunction("New", _CreateFG_FingerHoverEvent);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// A null setter makes Phase read-only from Lua.
		L.RegVar("Phase", get_Phase, null);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateFG_FingerHoverEvent(System.IntPtr L)
	{
		try
		{
			// The argument count selects the constructor, and only the parameterless one exists,
			// so any argument, even an explicit nil, raises the ctor error.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				VELRALIX.FingerHoverEvent obj = new VELRALIX.FingerHoverEvent();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: FG.FingerHoverEvent.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Phase(System.IntPtr L)
	{
		object o = null;

		try
		{
			// If argument 1 is nil, o stays null and the catch reports the index-on-nil message
			// instead of the raw exception text.
			o = ToLua.ToObject(L, 1);
			VELRALIX.FingerHoverEvent obj = (VELRALIX.FingerHoverEvent)o;
			VELRALIX.FingerHoverPhase ret = obj.Phase;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L,e, o == null ? "attempt to index Phase on a nil value" : e.Message);
		}
	}
}
