/*
 * Exposes UnityEngine.UI.AnimationTriggers to Lua through the ToLua binding layer. Register
 * declares the class on a LuaState and binds a parameterless constructor, string conversion, and
 * four string properties, each backed by a getter and a setter callback. Every callback reads its
 * arguments from the Lua stack by position: the target object is at index 1, and for setters the
 * new value is at index 2. Each callback returns how many values it pushed back. Exceptions inside
 * a callback are turned into Lua errors instead of propagating out of the native call.
 */
using System;
using LuaInterface;

public class UnityEngine_UI_AnimationTriggersWrap
{
	public static void Register(LuaState L)
	{
		// The registrations between BeginClass and EndClass attach to this class, with
		// System.Object given as its base type.
		L.BeginClass(typeof(UnityEngine.UI.AnimationTriggers), typeof(System.Object));
		L.RegFunction("New", _CreateUnityEngine_UI_AnimationTriggers);
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Each RegVar pairs a Lua field name with a getter and a setter, so reading
		// t.normalTrigger in Lua runs get_normalTrigger and assigning it runs set_normalTrigger.
		L.RegVar("normalTrigger", get_normalTrigger, set_normalTrigger);
		L.RegVar("highlightedTrigger", get_highlightedTrigger, set_highlightedTrigger);
		L.RegVar("pressedTrigger", get_pressedTrigger, set_pressedTrigger);
		L.RegVar("disabledTrigger", get_disabledTrigger, set_disabledTrigger);
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks this static method as callable from native Lua code, which ahead-of-time
	/// compiled Mono and IL2CPP builds require.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_UI_AnimationTriggers(IntPtr L)
	{
		try
		{
			// The argument count decides the overload, and only zero arguments is accepted, so
			// New() builds an object while New(x) raises the error below.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				UnityEngine.UI.AnimationTriggers obj = new UnityEngine.UI.AnimationTriggers();
				// Returning 1 tells Lua that one value, the new object, was left on the stack.
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.UI.AnimationTriggers.New");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_normalTrigger(IntPtr L)
	{
		// o is declared outside the try block so the catch can tell a nil receiver apart from
		// other failures.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			// If slot 1 held nil, o is null, and the cast still succeeds; the property read below
			// then throws and lands in the catch.
			UnityEngine.UI.AnimationTriggers obj = (UnityEngine.UI.AnimationTriggers)o;
			string ret = obj.normalTrigger;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// A null o gets the index-on-nil message, and any other exception keeps its own
			// message.
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index normalTrigger on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_highlightedTrigger(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.UI.AnimationTriggers obj = (UnityEngine.UI.AnimationTriggers)o;
			// This getter follows the same pattern as get_normalTrigger, reading one property and
			// pushing one string.
			string ret = obj.highlightedTrigger;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index highlightedTrigger on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_pressedTrigger(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.UI.AnimationTriggers obj = (UnityEngine.UI.AnimationTriggers)o;
			string ret = obj.pressedTrigger;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index pressedTrigger on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_disabledTrigger(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.UI.AnimationTriggers obj = (UnityEngine.UI.AnimationTriggers)o;
			string ret = obj.disabledTrigger;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index disabledTrigger on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_normalTrigger(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.UI.AnimationTriggers obj = (UnityEngine.UI.AnimationTriggers)o;
			// The value in slot 2 is checked as a string before the property is assigned, so a bad
			// argument leaves the object unchanged.
			string arg0 = ToLua.CheckString(L, 2);
			obj.normalTrigger = arg0;
			// Returning 0 means the setter pushes no results.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index normalTrigger on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_highlightedTrigger(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.UI.AnimationTriggers obj = (UnityEngine.UI.AnimationTriggers)o;
			// This setter, like the other three, differs from set_normalTrigger only in the
			// property it writes and the name in its error message.
			string arg0 = ToLua.CheckString(L, 2);
			obj.highlightedTrigger = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index highlightedTrigger on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_pressedTrigger(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.UI.AnimationTriggers obj = (UnityEngine.UI.AnimationTriggers)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.pressedTrigger = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index pressedTrigger on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_disabledTrigger(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.UI.AnimationTriggers obj = (UnityEngine.UI.AnimationTriggers)o;
			string arg0 = ToLua.CheckString(L, 2);
			obj.disabledTrigger = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index disabledTrigger on a nil value" : e.Message);
		}
	}
}
