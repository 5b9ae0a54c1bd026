/*
 * Exposes two static methods of Candlelight.ArrayX to Lua as a table named ArrayX. Register
 * installs both entries, and each callback reads its arguments from the Lua stack, calls the C#
 * method, and pushes any result back.
 */
using System;
using System.Collections.Generic;
using LuaInterface;
using Candlelight;

public class Candlelight_ArrayXWrap
{
	public static void Register(LuaState L)
	{
		L.BeginStaticLibs("ArrayX");
		L.RegFunction("ScrollArrayIndex", ScrollArrayIndex);
		L.RegFunction("SortTypesHierarchically", SortTypesHierarchically);
		L.EndStaticLibs();
	}

	/// <summary>
	/// The attribute marks this static method as callable from native Lua code. The int return is
	/// the number of values left on the Lua stack for the caller.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int ScrollArrayIndex(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			// Each argument is read as a Lua number and cast to int, so a fractional value such as
			// 2.7 reaches ArrayX as 2.
			int _currentActiveElementIndex = (int)LuaDLL.luaL_checknumber(L, 1);
			int _elementCount = (int)LuaDLL.luaL_checknumber(L, 2);
			int _delta = (int)LuaDLL.luaL_checknumber(L, 3);
			int o = Candlelight.ArrayX.ScrollArrayIndex(_currentActiveElementIndex, _elementCount,_delta);

			LuaDLL.lua_pushinteger(L, o);
   			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SortTypesHierarchically(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			List<System.Type> _types = (List<System.Type>)ToLua.CheckObject(L, 1, typeof(List<System.Type>));
			Candlelight.ArrayX.SortTypesHierarchically(_types);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
