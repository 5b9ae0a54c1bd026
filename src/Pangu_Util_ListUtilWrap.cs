/*
 * Exposes the static list helpers of Pangu.Util.ListUtil to Lua scripts through ToLua bindings.
 * Register opens a class table for ListUtil, binds each Lua-visible name to a static callback, and
 * then closes the table, so every RegFunction call must sit between BeginClass and EndClass. Each
 * callback reads its arguments from the Lua stack by position, calls the matching ListUtil method,
 * pushes any result, and returns how many values it pushed. Any C# exception is caught and turned
 * into a Lua error by toluaL_exception, so it never unwinds through the native Lua caller.
 */
using System;
using LuaInterface;

public class Pangu_Util_ListUtilWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// The class table is registered with System.Object as its base type.
		L.BeginClass(typeof(Pangu.Util.ListUtil), typeof(System.Object));
		L.RegFunction("newByteList", newByteList);
		L.RegFunction("newSbyteList", newSbyteList);
		L.RegFunction("newCharList", newCharList);
		L.RegFunction("newShortList", newShortList);
		L.RegFunction("newIntList", newIntList);
		L.RegFunction("newLongList", newLongList);
		L.RegFunction("newFloatList", newFloatList);
		L.RegFunction("newDoubleList", newDoubleList);
		L.RegFunction("newStringList", newStringList);
		L.RegFunction("newObjectList", newObjectList);
		L.RegFunction("maxInFloatList", maxInFloatList);
		L.RegFunction("minInFloatList", minInFloatList);
		L.RegFunction("scaleFloatList", scaleFloatList);
		// "New" is bound to the constructor callback below, and "__tostring" uses the shared ToLua
		// string conversion.
		L.RegFunction("New", _CreatePangu_Util_ListUtil);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int _CreatePangu_Util_ListUtil(IntPtr L)
	{
		try
		{
			// lua_gettop returns the number of arguments on the stack, and only the zero-argument
			// form is accepted.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				Pangu.Util.ListUtil obj = new Pangu.Util.ListUtil();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// luaL_throw raises a Lua error with this message, and its return value becomes
				// the callback's return value.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Pangu.Util.ListUtil.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int newByteList(IntPtr L)
	{
		try
		{
			// CheckArgsCount raises a Lua error unless exactly one argument is passed.
			ToLua.CheckArgsCount(L, 1);
			// The Lua number arrives as a double and the cast truncates it toward zero, so 3.9
			// becomes 3 and -0.5 becomes 0.
			int length = (int)LuaDLL.luaL_checknumber(L, 1);
			System.Collections.Generic.List<byte> o = Pangu.Util.ListUtil.newByteList(length);
			// The list is pushed as a C# object reference, not converted into a Lua table.
			ToLua.PushObject(L, o);
			// Returning 1 tells Lua that one result is on the stack.
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int newSbyteList(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// This and the other new*List callbacks follow the newByteList steps and differ only
			// in the element type of the list they return.
			int length = (int)LuaDLL.luaL_checknumber(L, 1);
			System.Collections.Generic.List<System.SByte> o = Pangu.Util.ListUtil.newSbyteList(length);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int newCharList(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			int length = (int)LuaDLL.luaL_checknumber(L, 1);
			System.Collections.Generic.List<char> o = Pangu.Util.ListUtil.newCharList(length);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int newShortList(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			int length = (int)LuaDLL.luaL_checknumber(L, 1);
			System.Collections.Generic.List<System.Int16> o = Pangu.Util.ListUtil.newShortList(length);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int newIntList(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			int length = (int)LuaDLL.luaL_checknumber(L, 1);
			System.Collections.Generic.List<int> o = Pangu.Util.ListUtil.newIntList(length);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int newLongList(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			int length = (int)LuaDLL.luaL_checknumber(L, 1);
			System.Collections.Generic.List<System.Int64> o = Pangu.Util.ListUtil.newLongList(length);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int newFloatList(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			int length = (int)LuaDLL.luaL_checknumber(L, 1);
			System.Collections.Generic.List<float> o = Pangu.Util.ListUtil.newFloatList(length);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int newDoubleList(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			int length = (int)LuaDLL.luaL_checknumber(L, 1);
			System.Collections.Generic.List<double> o = Pangu.Util.ListUtil.newDoubleList(length);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int newStringList(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			int length = (int)LuaDLL.luaL_checknumber(L, 1);
			System.Collections.Generic.List<string> o = Pangu.Util.ListUtil.newStringList(length);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int newObjectList(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			int length = (int)LuaDLL.luaL_checknumber(L, 1);
			System.Collections.Generic.List<System.Object> o = Pangu.Util.ListUtil.newObjectList(length);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int maxInFloatList(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// CheckObject raises a Lua error if argument 1 is not a List<float>, so the cast only
			// runs on a matching object.
			System.Collections.Generic.List<System.Single> floats = (System.Collections.Generic.List<System.Single>)ToLua.CheckObject(L, 1, typeof(System.Collections.Generic.List<float>));
			float o = Pangu.Util.ListUtil.maxInFloatList(floats);
			// The float result is widened to a Lua number.
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int minInFloatList(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			System.Collections.Generic.List<System.Single> floats = (System.Collections.Generic.List<System.Single>)ToLua.CheckObject(L, 1, typeof(System.Collections.Generic.List<float>));
			float o = Pangu.Util.ListUtil.minInFloatList(floats);
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int scaleFloatList(IntPtr L)
	{
		try
		{
			// Exactly two arguments are required: the list first and the scale factor second.
			ToLua.CheckArgsCount(L, 2);
			System.Collections.Generic.List<System.Single> floats = (System.Collections.Generic.List<System.Single>)ToLua.CheckObject(L, 1, typeof(System.Collections.Generic.List<float>));
			// The Lua double is narrowed to float and can lose precision, for example 0.1 is
			// stored as the nearest float.
			float f = (float)LuaDLL.luaL_checknumber(L, 2);
			Pangu.Util.ListUtil.scaleFloatList(floats, f);
			// Nothing is pushed, so the call returns no values, and any effect of scaleFloatList
			// is visible only through the list object Lua already holds.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
