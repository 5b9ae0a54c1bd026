/*
 * Exposes UnityEngine.PlayerPrefsException to Lua as a subclass of System.Exception, with a
 * one-string constructor and a tostring metamethod.
 */
using System;
using LuaInterface;

public class UnityEngine_PlayerPrefsExceptionWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.PlayerPrefsException), typeof(System.Exception));
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_PlayerPrefsException));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_PlayerPrefsException(IntPtr L)
	{
		try
		{
            int count = LuaDLL.lua_gettop(L);

			// Only New(message) is accepted; any other argument count raises the Lua error below.
			if (count == 1)
			{
				// CheckString requires argument 1 to be a string.
				string arg0 = ToLua.CheckString(L, 1);
				UnityEngine.PlayerPrefsException obj = new UnityEngine.PlayerPrefsException(arg0);
				// The exception is pushed with PushObject, and 1 is returned as the count of
				// values left for Lua.
				ToLua.PushObject(L, obj);
				return 1;
			}
            
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.PlayerPrefsException.New");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
