/*
 * Exposes Pangu.Lua.LuaVMClient, a MonoBehaviour, to Lua. It provides a makePersistent method, the
 * == and tostring() metamethods, and a persistent flag that Lua can both read and assign. Each
 * callback reads the stack, calls the C# member, returns the count it pushed and turns exceptions
 * into Lua errors.
 */
using System;
using LuaInterface;

public class Pangu_Lua_LuaVMClientWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(Pangu.Lua.LuaVMClient), typeof(UnityEngine.MonoBehaviour), null);
		L.RegFunction("makePersistent", new LuaCSFunction(Pangu_Lua_LuaVMClientWrap.makePersistent));
		L.RegFunction("__eq", new LuaCSFunction(Pangu_Lua_LuaVMClientWrap.op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("persistent", new LuaCSFunction(Pangu_Lua_LuaVMClientWrap.get_persistent), new LuaCSFunction(Pangu_Lua_LuaVMClientWrap.set_persistent));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int makePersistent(IntPtr L)
	{
		int result;
		try
		{
			// Exactly one value, the receiver, is allowed.
			ToLua.CheckArgsCount(L, 1);
			Pangu.Lua.LuaVMClient luaVMClient = (Pangu.Lua.LuaVMClient)ToLua.CheckObject(L, 1, typeof(Pangu.Lua.LuaVMClient));
			luaVMClient.makePersistent();
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// Casting to UnityEngine.Object makes == use Unity's overloaded operator, so a
			// destroyed client compares equal to null.
			UnityEngine.Object lhs = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object rhs = (UnityEngine.Object)ToLua.ToObject(L, 2);
			bool b = lhs == rhs;
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_persistent(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Pangu.Lua.LuaVMClient luaVMClient = (Pangu.Lua.LuaVMClient)obj;
			bool persistent = luaVMClient.persistent;
			LuaDLL.lua_pushboolean(L, persistent);
			result = 1;
		}
		catch (Exception e)
		{
			// A nil receiver produces the "attempt to index" message, while other failures keep
			// the exception's text.
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index persistent on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_persistent(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Pangu.Lua.LuaVMClient luaVMClient = (Pangu.Lua.LuaVMClient)obj;
			// luaL_checkboolean requires a boolean at index 2 before persistent is assigned.
			bool persistent = LuaDLL.luaL_checkboolean(L, 2);
			luaVMClient.persistent = persistent;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index persistent on a nil value" : e.Message);
		}
		return result;
	}
}
