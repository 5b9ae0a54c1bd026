/*
 * Binds AsyncOpContainer, a subtype of AsyncOp, to Lua. It offers a constructor that takes any
 * number of AsyncOp arguments, plus read-only access to the ops list and the isDone, progress and
 * error values. Each getter reads argument 1 as the container, reads the value from C# and pushes
 * it in the matching Lua form. A nil receiver becomes a nil-index error message.
 */
using System;
using LuaInterface;
using Pangu.Util;

public class Pangu_Util_AsyncOpContainerWrap
{
	public Pangu_Util_AsyncOpContainerWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		// Using AsyncOp as the base type links this table to the AsyncOp binding on the Lua side.
		L.BeginClass(typeof(Pangu.Util.AsyncOpContainer), typeof(Pangu.Util.AsyncOp), null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreatePangu_Util_AsyncOpContainer));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("ops", new LuaInterface.LuaCSFunction(get_ops), null);
		L.RegVar("isDone", new LuaInterface.LuaCSFunction(get_isDone), null);
		L.RegVar("progress", new LuaInterface.LuaCSFunction(get_progress), null);
		L.RegVar("error", new LuaInterface.LuaCSFunction(get_error), null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreatePangu_Util_AsyncOpContainer(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// CheckParamsType tests arguments 1 through count against AsyncOp. If the test fails,
			// the call falls through to the luaL_throw below.
			if (LuaInterface.TypeChecker.CheckParamsType(L, typeof(Pangu.Util.AsyncOp), 1, count ))
			{
				// Collects arguments 1 to count into one array, so New(a, b, c) builds the
				// container from a three-element AsyncOp array.
				Pangu.Util.AsyncOp[] arg0 = LuaInterface.ToLua.CheckParamsObject<Pangu.Util.AsyncOp>(L, 1, count - 0);
				Pangu.Util.AsyncOpContainer obj = new Pangu.Util.AsyncOpContainer(arg0);
				// The new object is pushed through the IEnumerator overload of Push rather than
				// through PushObject as the getters do.
				LuaInterface.ToLua.Push(L, (System.Collections.IEnumerator)obj);
				return 1;
			}	
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Pangu.Util.AsyncOpContainer.New");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ops(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Util.AsyncOpContainer obj = (Pangu.Util.AsyncOpContainer)o;
			System.Collections.Generic.List<Pangu.Util.AsyncOp> ret = obj.ops;
			// PushObject hands the List to Lua as a wrapped C# object instead of converting it
			// into a Lua table.
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ops on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_isDone(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Util.AsyncOpContainer obj = (Pangu.Util.AsyncOpContainer)o;
			bool ret = obj.isDone;
			// The getters differ mainly in the push call, which picks the Lua type: a boolean for
			// isDone, a number for progress and a string for error.
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index isDone on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_progress(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Util.AsyncOpContainer obj = (Pangu.Util.AsyncOpContainer)o;
			float ret = obj.progress;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index progress on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_error(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Util.AsyncOpContainer obj = (Pangu.Util.AsyncOpContainer)o;
			string ret = obj.error;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index error on a nil value" : e.Message);
		}
	}
}
