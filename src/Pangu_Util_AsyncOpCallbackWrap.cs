/*
 * Binds AsyncOpCallback to Lua: a parameterless constructor, an onDone method taking an AsyncOp
 * and a Callback, a read-only static instance, and a Callback factory that turns a Lua function
 * into the delegate type onDone expects. Lua code can pass a function straight to onDone, which
 * wraps it anew on each call. It can also build the delegate once through Callback and pass that
 * object instead.
 */
using System;
using LuaInterface;
using Pangu.Util;

public class Pangu_Util_AsyncOpCallbackWrap
{
	public Pangu_Util_AsyncOpCallbackWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(Pangu.Util.AsyncOpCallback), typeof(object), null);
		L.RegFunction("onDone", new LuaInterface.LuaCSFunction(onDone));
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreatePangu_Util_AsyncOpCallback));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// The null setter makes instance read-only from Lua.
		L.RegVar("instance", new LuaInterface.LuaCSFunction(get_instance), null);
		L.RegFunction("Callback", new LuaInterface.LuaCSFunction(Pangu_Util_AsyncOpCallback_Callback));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreatePangu_Util_AsyncOpCallback(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				Pangu.Util.AsyncOpCallback obj = new Pangu.Util.AsyncOpCallback();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Pangu.Util.AsyncOpCallback.New");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int onDone(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			Pangu.Util.AsyncOpCallback obj = (Pangu.Util.AsyncOpCallback)LuaInterface.ToLua.CheckObject(L, 1, typeof(Pangu.Util.AsyncOpCallback));
			Pangu.Util.AsyncOp arg0 = (Pangu.Util.AsyncOp)LuaInterface.ToLua.CheckObject(L, 2, typeof(Pangu.Util.AsyncOp));
			Pangu.Util.AsyncOpCallback.Callback arg1 = null;
			LuaInterface.LuaTypes funcType2 = LuaInterface.LuaDLL.lua_type(L, 3);

			// A Lua function is wrapped into a new Callback delegate. Any other value must already
			// be a Callback, or CheckObject raises a Lua error.
			if (funcType2 != LuaInterface.LuaTypes.LUA_TFUNCTION)
			{
				 arg1 = (Pangu.Util.AsyncOpCallback.Callback)LuaInterface.ToLua.CheckObject(L, 3, typeof(Pangu.Util.AsyncOpCallback.Callback));
			}
			else
			{
				LuaInterface.LuaFunction func = LuaInterface.ToLua.ToLuaFunction(L, 3);

				arg1 = DelegateFactory.CreateDelegate(typeof(Pangu.Util.AsyncOpCallback.Callback), func) as Pangu.Util.AsyncOpCallback.Callback;
			}
			
			obj.onDone(arg0, arg1);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_instance(System.IntPtr L)
	{
		try
		{
			// Reads the static field without looking at any stack argument, so it does not depend
			// on what receiver Lua passes.
			LuaInterface.ToLua.PushObject(L, Pangu.Util.AsyncOpCallback.instance);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Pangu_Util_AsyncOpCallback_Callback(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			// The function is checked before the count is used, so a call with no arguments fails
			// here with a Lua error.
			LuaInterface.LuaFunction func = LuaInterface.ToLua.CheckLuaFunction(L, 1);

			// With one argument the delegate calls the function directly. With a second argument,
			// which must be a table, DelegateFactory binds it as self so the function runs like a
			// method on that table.
			if (count == 1)
			{
				System.Delegate obj = DelegateFactory.CreateDelegate(typeof(Pangu.Util.AsyncOpCallback.Callback), func);
				LuaInterface.ToLua.Push(L, obj);
			}
			else 
			{
				LuaInterface.LuaTable self = LuaInterface.ToLua.CheckLuaTable(L, 2);
				System.Delegate obj = DelegateFactory.CreateDelegate(typeof(Pangu.Util.AsyncOpCallback.Callback), func, self);
				LuaInterface.ToLua.Push(L, obj);
			}

			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
