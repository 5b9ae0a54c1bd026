/*
 * Binds Pangu.Util.SSLUtil to Lua: Register sets up a class table with a zero-argument constructor
 * "New", a string conversion, and the static checkTrust. Each callback checks its argument count,
 * calls into C#, and turns any exception into a Lua error.
 */
using System;
using LuaInterface;

public class Pangu_Util_SSLUtilWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(Pangu.Util.SSLUtil), typeof(System.Object));
		L.RegFunction("checkTrust", checkTrust);
		L.RegFunction("New", _CreatePangu_Util_SSLUtil);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int _CreatePangu_Util_SSLUtil(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				Pangu.Util.SSLUtil obj = new Pangu.Util.SSLUtil();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Pangu.Util.SSLUtil.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int checkTrust(IntPtr L)
	{
		try
		{
			// checkTrust takes no arguments and pushes nothing, so passing any argument raises a
			// Lua error.
			ToLua.CheckArgsCount(L, 0);
			Pangu.Util.SSLUtil.checkTrust();
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
