/*
 * Exposes Pangu.Lua.LuaCallbackFunc to Lua: a constructor, New, that takes a table and a function,
 * plus Call variants that forward zero, one, two, three or any number of arguments to the
 * instance. Each method callback checks the stack, converts values with ToVarObject or
 * ToParamsObject, calls the C# member and returns 0 because it pushes nothing back. Exceptions
 * become Lua errors.
 */
using System;
using LuaInterface;

public class Pangu_Lua_LuaCallbackFuncWrap
{
	public static void Register(LuaState L)
	{
		// Registered with object as its base and without an __eq metamethod, unlike the
		// MonoBehaviour wrappers.
		L.BeginClass(typeof(Pangu.Lua.LuaCallbackFunc), typeof(object), null);
		L.RegFunction("Call1", new LuaCSFunction(Pangu_Lua_LuaCallbackFuncWrap.Call1));
		L.RegFunction("CallN", new LuaCSFunction(Pangu_Lua_LuaCallbackFuncWrap.CallN));
		L.RegFunction("Call2", new LuaCSFunction(Pangu_Lua_LuaCallbackFuncWrap.Call2));
		L.RegFunction("Call3", new LuaCSFunction(Pangu_Lua_LuaCallbackFuncWrap.Call3));
		L.RegFunction("Call", new LuaCSFunction(Pangu_Lua_LuaCallbackFuncWrap.Call));
		// "New" maps to the constructor callback, so Lua code creates instances with
		// LuaCallbackFunc.New(tbl, fn).
		L.RegFunction("New", new LuaCSFunction(Pangu_Lua_LuaCallbackFuncWrap._CreatePangu_Lua_LuaCallbackFunc));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreatePangu_Lua_LuaCallbackFunc(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			int num2;
			// Only the two-argument form exists: a table at index 1 and a function at index 2. Any
			// other count raises an error that names the constructor.
			if (num == 2)
			{
				LuaTable root = ToLua.CheckLuaTable(L, 1);
				LuaFunction func = ToLua.CheckLuaFunction(L, 2);
				Pangu.Lua.LuaCallbackFunc obj = new Pangu.Lua.LuaCallbackFunc(root, func);
				// The new instance is pushed as a single value, which the returned 1 reports.
				ToLua.PushObject(L, obj);
				num2 = 1;
			}
			else
			{
				num2 = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Pangu.Lua.LuaCallbackFunc.New");
			}
			result = num2;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Call1(IntPtr L)
	{
		int result;
		try
		{
			// The count includes the receiver, so Call1 needs exactly 2 values, Call2 needs 3 and
			// Call3 needs 4.
			ToLua.CheckArgsCount(L, 2);
			Pangu.Lua.LuaCallbackFunc luaCallbackFunc = (Pangu.Lua.LuaCallbackFunc)ToLua.CheckObject(L, 1, typeof(Pangu.Lua.LuaCallbackFunc));
			// ToVarObject accepts any Lua value, so the forwarded argument gets no type check.
			object arg = ToLua.ToVarObject(L, 2);
			luaCallbackFunc.Call1(arg);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int CallN(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			Pangu.Lua.LuaCallbackFunc luaCallbackFunc = (Pangu.Lua.LuaCallbackFunc)ToLua.CheckObject(L, 1, typeof(Pangu.Lua.LuaCallbackFunc));
			// Every value after the receiver is forwarded: f:CallN(a, b) gives num = 3 and an
			// array of 2.
			object[] args = ToLua.ToParamsObject(L, 2, num - 1);
			luaCallbackFunc.CallN(args);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Call2(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 3);
			Pangu.Lua.LuaCallbackFunc luaCallbackFunc = (Pangu.Lua.LuaCallbackFunc)ToLua.CheckObject(L, 1, typeof(Pangu.Lua.LuaCallbackFunc));
			object arg = ToLua.ToVarObject(L, 2);
			object arg2 = ToLua.ToVarObject(L, 3);
			luaCallbackFunc.Call2(arg, arg2);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Call3(IntPtr L)
	{
		int result;
		try
		{
			// The receiver plus three arguments gives exactly 4 values.
			ToLua.CheckArgsCount(L, 4);
			Pangu.Lua.LuaCallbackFunc luaCallbackFunc = (Pangu.Lua.LuaCallbackFunc)ToLua.CheckObject(L, 1, typeof(Pangu.Lua.LuaCallbackFunc));
			object arg = ToLua.ToVarObject(L, 2);
			object arg2 = ToLua.ToVarObject(L, 3);
			object arg3 = ToLua.ToVarObject(L, 4);
			luaCallbackFunc.Call3(arg, arg2, arg3);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Call(IntPtr L)
	{
		int result;
		try
		{
			// Only the receiver is allowed, so passing any argument raises an error.
			ToLua.CheckArgsCount(L, 1);
			Pangu.Lua.LuaCallbackFunc luaCallbackFunc = (Pangu.Lua.LuaCallbackFunc)ToLua.CheckObject(L, 1, typeof(Pangu.Lua.LuaCallbackFunc));
			luaCallbackFunc.Call();
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}
}
