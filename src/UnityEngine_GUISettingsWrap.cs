/*
 * Exposes UnityEngine.GUISettings to Lua scripts through the LuaInterface binding. Register
 * installs a constructor, a string conversion and five read-write properties, each backed by one
 * of the static callbacks below. Each callback reads its arguments from the Lua stack passed in as
 * an IntPtr, with the GUISettings instance at index 1 and any new value at index 2. It returns how
 * many values it pushed back. Exceptions thrown inside a callback are caught and turned into Lua
 * errors through toluaL_exception, so they never escape into native code.
 */
using System;
using LuaInterface;

public class UnityEngine_GUISettingsWrap
{	
	public UnityEngine_GUISettingsWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		// BeginClass and EndClass bracket the registrations, so every RegFunction and RegVar
		// between them is attached to the GUISettings class, with object as its base type.
		L.BeginClass(typeof(UnityEngine.GUISettings), typeof(object), null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateUnityEngine_GUISettings));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// RegVar pairs a getter with a setter, which lets Lua read and assign the property with
		// plain field syntax.
		L.RegVar("doubleClickSelectsWord", new LuaInterface.LuaCSFunction(get_doubleClickSelectsWord), new LuaInterface.LuaCSFunction(set_doubleClickSelectsWord));
		L.RegVar("tripleClickSelectsLine", new LuaInterface.LuaCSFunction(get_tripleClickSelectsLine), new LuaInterface.LuaCSFunction(set_tripleClickSelectsLine));
		L.RegVar("cursorColor", new LuaInterface.LuaCSFunction(get_cursorColor), new LuaInterface.LuaCSFunction(set_cursorColor));
		L.RegVar("cursorFlashSpeed", new LuaInterface.LuaCSFunction(get_cursorFlashSpeed), new LuaInterface.LuaCSFunction(set_cursorFlashSpeed));
		L.RegVar("selectionColor", new LuaInterface.LuaCSFunction(get_selectionColor), new LuaInterface.LuaCSFunction(set_selectionColor));
		L.EndClass();
	}
	
	/// <summary>
	/// The attribute marks the method as a callback that native Lua code can invoke, which
	/// ahead-of-time compiled builds need.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateUnityEngine_GUISettings(IntPtr L)
	{
		try
		{
			// lua_gettop gives the argument count. Only a call with no arguments builds an object,
			// so New(x) raises the "invalid arguments" error instead of ignoring x.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				UnityEngine.GUISettings obj = new UnityEngine.GUISettings();
				ToLua.PushObject(L, obj);
				// Returning 1 tells Lua that one value, the new object, is left on the stack as
				// the result.
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.GUISettings.New");
			}
		}
		catch (Exception e)
		{
			// Constructor failures pass a null message, so the exception's own text is reported.
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_doubleClickSelectsWord(IntPtr L)
	{
		// result is declared outside the try so that the catch can tell whether the instance
		// lookup produced null.
		object result = null;

		try
		{
			result = ToLua.ToObject(L, 1);
			// If index 1 holds nil, the cast yields null and the property read throws
			// NullReferenceException. Because result is still null, the catch then reports
			// "attempt to index ... on a nil value". An object of another type fails the cast
			// instead, and that exception's message is used.
			UnityEngine.GUISettings obj = (UnityEngine.GUISettings)result;
			bool ret = obj.doubleClickSelectsWord;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, result == null ? "attempt to index doubleClickSelectsWord on a nil value" : e.Message);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_tripleClickSelectsLine(IntPtr L)
	{
		object result = null;

		try
		{
			result = ToLua.ToObject(L, 1);
			UnityEngine.GUISettings obj = (UnityEngine.GUISettings)result;
			bool ret = obj.tripleClickSelectsLine;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, result == null ? "attempt to index tripleClickSelectsLine on a nil value" : e.Message);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_cursorColor(IntPtr L)
	{
		object result = null;

		try
		{
			result = ToLua.ToObject(L, 1);
			UnityEngine.GUISettings obj = (UnityEngine.GUISettings)result;
			UnityEngine.Color ret = obj.cursorColor;
			// Color goes through ToLua.Push, while the bool and float getters use the raw lua_push
			// calls.
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, result == null ? "attempt to index cursorColor on a nil value" : e.Message);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_cursorFlashSpeed(IntPtr L)
	{
		object result = null;

		try
		{
			result = ToLua.ToObject(L, 1);
			UnityEngine.GUISettings obj = (UnityEngine.GUISettings)result;
			float ret = obj.cursorFlashSpeed;
			// The float widens losslessly to the Lua number pushed here.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, result == null ? "attempt to index cursorFlashSpeed on a nil value" : e.Message);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_selectionColor(IntPtr L)
	{
		object result = null;

		try
		{
			result = ToLua.ToObject(L, 1);
			UnityEngine.GUISettings obj = (UnityEngine.GUISettings)result;
			UnityEngine.Color ret = obj.selectionColor;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, result == null ? "attempt to index selectionColor on a nil value" : e.Message);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_doubleClickSelectsWord(IntPtr L)
	{
		object result = null;

		try
		{
			result = ToLua.ToObject(L, 1);
			UnityEngine.GUISettings obj = (UnityEngine.GUISettings)result;
			// The new value is read from index 2, after the instance at index 1, and must be a
			// boolean.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.doubleClickSelectsWord = arg0;
			// Returning 0 means the setter leaves nothing on the stack for Lua.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, result == null ? "attempt to index doubleClickSelectsWord on a nil value" : e.Message);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_tripleClickSelectsLine(IntPtr L)
	{
		object result = null;

		try
		{
			result = ToLua.ToObject(L, 1);
			UnityEngine.GUISettings obj = (UnityEngine.GUISettings)result;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.tripleClickSelectsLine = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, result == null ? "attempt to index tripleClickSelectsLine on a nil value" : e.Message);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_cursorColor(IntPtr L)
	{
		object result = null;

		try
		{
			result = ToLua.ToObject(L, 1);
			UnityEngine.GUISettings obj = (UnityEngine.GUISettings)result;
			// ToColor converts the Lua value at index 2 into a Color struct before it is assigned.
			UnityEngine.Color arg0 = ToLua.ToColor(L, 2);
			obj.cursorColor = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, result == null ? "attempt to index cursorColor on a nil value" : e.Message);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_cursorFlashSpeed(IntPtr L)
	{
		object result = null;

		try
		{
			result = ToLua.ToObject(L, 1);
			UnityEngine.GUISettings obj = (UnityEngine.GUISettings)result;
			// luaL_checknumber returns a double, and the cast narrows it to float. For example,
			// 0.1 is stored as the nearest float, and a value beyond the float range becomes
			// infinity.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.cursorFlashSpeed = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, result == null ? "attempt to index cursorFlashSpeed on a nil value" : e.Message);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_selectionColor(IntPtr L)
	{
		object result = null;

		try
		{
			result = ToLua.ToObject(L, 1);
			UnityEngine.GUISettings obj = (UnityEngine.GUISettings)result;
			UnityEngine.Color arg0 = ToLua.ToColor(L, 2);
			obj.selectionColor = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, result == null ? "attempt to index selectionColor on a nil value" : e.Message);
		}
	}
}
