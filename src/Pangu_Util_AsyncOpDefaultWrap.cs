/*
 * Binds AsyncOpDefault, an AsyncOp subtype that Lua code can drive itself. After New, a script
 * reports progress with setProgress, records a failure with setError, finishes with done, or ties
 * the op to another AsyncOp with bind. Its error, isDone and progress values are registered as
 * read-only properties. Each method first checks its exact argument count and that argument 1 is
 * an AsyncOpDefault, then converts the remaining argument and forwards it.
 */
using System;
using LuaInterface;
using Pangu.Util;

public class Pangu_Util_AsyncOpDefaultWrap
{
	public Pangu_Util_AsyncOpDefaultWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(Pangu.Util.AsyncOpDefault), typeof(Pangu.Util.AsyncOp), null);
		L.RegFunction("setProgress", new LuaInterface.LuaCSFunction(setProgress));
		L.RegFunction("setError", new LuaInterface.LuaCSFunction(setError));
		L.RegFunction("done", new LuaInterface.LuaCSFunction(done));
		L.RegFunction("bind", new LuaInterface.LuaCSFunction(bind));
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreatePangu_Util_AsyncOpDefault));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("error", new LuaInterface.LuaCSFunction(get_error), null);
		L.RegVar("isDone", new LuaInterface.LuaCSFunction(get_isDone), null);
		L.RegVar("progress", new LuaInterface.LuaCSFunction(get_progress), null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreatePangu_Util_AsyncOpDefault(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Only a zero-argument call is accepted. The new op is pushed as an IEnumerator, the
			// same way AsyncOpContainer.New pushes its result.
			if (count == 0)
			{
				Pangu.Util.AsyncOpDefault obj = new Pangu.Util.AsyncOpDefault();
				LuaInterface.ToLua.Push(L, (System.Collections.IEnumerator)obj);
				return 1;
			}
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Pangu.Util.AsyncOpDefault.New");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int setProgress(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			Pangu.Util.AsyncOpDefault obj = (Pangu.Util.AsyncOpDefault)LuaInterface.ToLua.CheckObject(L, 1, typeof(Pangu.Util.AsyncOpDefault));
			// The Lua number is narrowed to float, and no range check happens here, so any bounds
			// on progress are left to setProgress itself.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.setProgress(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int setError(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			Pangu.Util.AsyncOpDefault obj = (Pangu.Util.AsyncOpDefault)LuaInterface.ToLua.CheckObject(L, 1, typeof(Pangu.Util.AsyncOpDefault));
			// The second argument is read with CheckString, which raises a Lua error if it cannot
			// be read as a string.
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.setError(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int done(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			Pangu.Util.AsyncOpDefault obj = (Pangu.Util.AsyncOpDefault)LuaInterface.ToLua.CheckObject(L, 1, typeof(Pangu.Util.AsyncOpDefault));
			// done requires exactly two arguments: the op and a string read the same way as in
			// setError.
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.done(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int bind(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			Pangu.Util.AsyncOpDefault obj = (Pangu.Util.AsyncOpDefault)LuaInterface.ToLua.CheckObject(L, 1, typeof(Pangu.Util.AsyncOpDefault));
			// CheckObject raises a Lua error unless argument 2 is an AsyncOp.
			Pangu.Util.AsyncOp arg0 = (Pangu.Util.AsyncOp)LuaInterface.ToLua.CheckObject(L, 2, typeof(Pangu.Util.AsyncOp));
			obj.bind(arg0);
			// Returns 0 because bind leaves no result on the Lua stack.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_error(System.IntPtr L)
	{
		object o = null;

		try
		{
			// ToObject lets a nil receiver through, so the member access below throws with o still
			// null and the catch reports a nil-index error.
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Util.AsyncOpDefault obj = (Pangu.Util.AsyncOpDefault)o;
			string ret = obj.error;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index error on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_isDone(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Util.AsyncOpDefault obj = (Pangu.Util.AsyncOpDefault)o;
			// isDone reaches Lua as a boolean, and progress below as a number.
			bool ret = obj.isDone;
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
			Pangu.Util.AsyncOpDefault obj = (Pangu.Util.AsyncOpDefault)o;
			float ret = obj.progress;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index progress on a nil value" : e.Message);
		}
	}
}
