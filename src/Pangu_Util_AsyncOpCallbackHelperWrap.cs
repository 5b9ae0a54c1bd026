/*
 * Binds the MonoBehaviour component AsyncOpCallbackHelper to Lua. It offers an add method that
 * accepts either a Lua function or an existing delegate as its callback, Unity-aware equality, and
 * a read-write runningCount property. No New entry is registered, so Lua works only with instances
 * obtained elsewhere.
 */
using System;
using LuaInterface;
using Pangu.Util;

public class Pangu_Util_AsyncOpCallbackHelperWrap
{
	public Pangu_Util_AsyncOpCallbackHelperWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		// Registers MonoBehaviour as the Lua-side base type, linking this class table to that
		// binding's members.
		L.BeginClass(typeof(Pangu.Util.AsyncOpCallbackHelper), typeof(UnityEngine.MonoBehaviour), null);
		L.RegFunction("add", new LuaInterface.LuaCSFunction(add));
		L.RegFunction("__eq", new LuaInterface.LuaCSFunction(op_Equality));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("runningCount", new LuaInterface.LuaCSFunction(get_runningCount), new LuaInterface.LuaCSFunction(set_runningCount));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int add(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			Pangu.Util.AsyncOpCallbackHelper obj = (Pangu.Util.AsyncOpCallbackHelper)LuaInterface.ToLua.CheckObject(L, 1, typeof(Pangu.Util.AsyncOpCallbackHelper));
			Pangu.Util.AsyncOp arg0 = (Pangu.Util.AsyncOp)LuaInterface.ToLua.CheckObject(L, 2, typeof(Pangu.Util.AsyncOp));
			Pangu.Util.AsyncOpCallback.Callback arg1 = null;
			LuaInterface.LuaTypes funcType2 = LuaInterface.LuaDLL.lua_type(L, 3);

			// A third argument that is not a Lua function must already be a Callback delegate, or
			// CheckObject raises an error. A Lua function is instead wrapped by DelegateFactory
			// into a Callback that calls back into Lua.
			if (funcType2 != LuaInterface.LuaTypes.LUA_TFUNCTION)
			{
				 arg1 = (Pangu.Util.AsyncOpCallback.Callback)LuaInterface.ToLua.CheckObject(L, 3, typeof(Pangu.Util.AsyncOpCallback.Callback));
			}
			else
			{
				LuaInterface.LuaFunction func = LuaInterface.ToLua.ToLuaFunction(L, 3);

				arg1 = DelegateFactory.CreateDelegate(typeof(Pangu.Util.AsyncOpCallback.Callback), func) as Pangu.Util.AsyncOpCallback.Callback;
			}
			
			obj.add(arg0, arg1);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int op_Equality(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// ToObject, unlike CheckObject, lets nil through as null. The == below is
			// UnityEngine.Object's overload, so a destroyed component compares equal to nil.
			UnityEngine.Object arg0 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			bool o = arg0 == arg1;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_runningCount(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Util.AsyncOpCallbackHelper obj = (Pangu.Util.AsyncOpCallbackHelper)o;
			int ret = obj.runningCount;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// If argument 1 was nil, o is still null and the member access throws, so the message
			// is replaced with a Lua-style nil-index error. Any other failure keeps the
			// exception's own message.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index runningCount on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_runningCount(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Util.AsyncOpCallbackHelper obj = (Pangu.Util.AsyncOpCallbackHelper)o;
			// The new count is truncated to int, so assigning 2.7 from Lua stores 2.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.runningCount = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index runningCount on a nil value" : e.Message);
		}
	}
}
