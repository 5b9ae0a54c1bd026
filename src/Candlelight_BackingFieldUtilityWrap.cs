/*
 * Exposes four BackingFieldUtility methods to Lua as a static table. Each callback checks for an
 * exact argument count, type-checks the target list and source collection already on the Lua
 * stack, calls the C# method and pushes its boolean result. The third argument differs by variant:
 * the int array variant takes an IntKeyMode, the string variants take a case flag, and the int
 * hash-set variant has no third argument.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using LuaInterface;
using Candlelight;

public class Candlelight_BackingFieldUtilityWrap
{
	public static void Register(LuaState L)
	{
		L.BeginStaticLibs("BackingFieldUtility");
		L.RegFunction("SetHashedListBackingFieldFromIntArray", SetHashedListBackingFieldFromIntArray);
		L.RegFunction("SetHashedListBackingFieldFromStringArray", SetHashedListBackingFieldFromStringArray);
		L.RegFunction("SetHashedListBackingFieldFromIntHashset", SetHashedListBackingFieldFromIntHashset);
		L.RegFunction("SetHashedListBackingFieldFromStringHashset", SetHashedListBackingFieldFromStringHashset);
		L.EndStaticLibs();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetHashedListBackingFieldFromIntArray(IntPtr L)
	{
		try
		{
			// Three arguments are required: the target list, the array field and the key mode. A
			// wrong count or type throws, and the catch block hands the exception to
			// toluaL_exception.
			ToLua.CheckArgsCount(L, 3);
			List<System.Int32> _list = (List<System.Int32>)ToLua.CheckObject(L, 1, typeof(List<System.Int32>));
			IList<System.Int32> _arrayField = (IList<System.Int32>)ToLua.CheckObject(L, 2, typeof(IList<System.Int32>));
			// The mode is checked as an IntKeyMode object rather than read as a number. Lua
			// callers therefore pass a value from the IntKeyMode table, such as
			// IntKeyMode.Increment, not a bare integer.
			Candlelight.BackingFieldUtility.IntKeyMode _intKeyedDictionaryKeyToSortBy = (Candlelight.BackingFieldUtility.IntKeyMode)ToLua.CheckObject(L, 3,typeof(Candlelight.BackingFieldUtility.IntKeyMode));
			bool o = Candlelight.BackingFieldUtility.SetHashedListBackingFieldFromIntArray(_list,_arrayField,_intKeyedDictionaryKeyToSortBy);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetHashedListBackingFieldFromStringArray(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			List<System.String> _list = (List<System.String>)ToLua.CheckObject(L, 1, typeof(List<System.String>));
			IList<System.String> _arrayField = (IList<System.String>)ToLua.CheckObject(L, 2, typeof(IList<System.String>));
			// luaL_checkboolean requires the third argument to be a Lua boolean.
			bool _ignoreCaseWhenInitializing = LuaDLL.luaL_checkboolean(L, 3);
			bool o = Candlelight.BackingFieldUtility.SetHashedListBackingFieldFromStringArray(_list,_arrayField,_ignoreCaseWhenInitializing);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetHashedListBackingFieldFromIntHashset(IntPtr L)
	{
		try
		{
			// This variant takes exactly two arguments, because there is no case option for ints.
			ToLua.CheckArgsCount(L, 2);
			List<System.Int32> _list = (List<System.Int32>)ToLua.CheckObject(L, 1, typeof(List<System.Int32>));
			HashSet<System.Int32> _hashSetField = (HashSet<System.Int32>)ToLua.CheckObject(L, 2, typeof(HashSet<System.Int32>));
			bool o = Candlelight.BackingFieldUtility.SetHashedListBackingFieldFromIntHashset(_list,_hashSetField);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int SetHashedListBackingFieldFromStringHashset(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			List<System.String> _list = (List<System.String>)ToLua.CheckObject(L, 1, typeof(List<System.String>));
			HashSet<System.String> _hashSetField = (HashSet<System.String>)ToLua.CheckObject(L, 2, typeof(HashSet<System.String>));
			bool _ignoreCaseWhenInitializing = LuaDLL.luaL_checkboolean(L, 3);
			bool o = Candlelight.BackingFieldUtility.SetHashedListBackingFieldFromStringHashset(_list,_hashSetField,_ignoreCaseWhenInitializing);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
