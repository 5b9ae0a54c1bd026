/*
 * Exposes the Range value type to Lua: Register creates a class with no base, a New constructor
 * and read/write from and count fields. Range values are pushed with PushValue, so Lua holds a
 * copy. The setters therefore write the changed value back into the caller's slot.
 */
using System;
using LuaInterface;

public class UnityEngine_SocialPlatforms_RangeWrap
{
	public static void Register(LuaState L)
	{
		// A null base type means Range's Lua class inherits from nothing.
		L.BeginClass(typeof(UnityEngine.SocialPlatforms.Range), null);
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_SocialPlatforms_Range));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("from", new LuaCSFunction(get_from), new LuaCSFunction(set_from));
		L.RegVar("count", new LuaCSFunction(get_count), new LuaCSFunction(set_count));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_SocialPlatforms_Range(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Two arguments map to Range(from, count) and zero arguments give the default value
			// with both fields 0; any other count raises a Lua error.
			if (count == 2)
			{
				// luaL_checknumber returns a double and the cast truncates toward zero, so
				// New(2.9, 5) builds from = 2, count = 5.
				System.Int32 arg0 = (int)LuaDLL.luaL_checknumber(L, 1);
				System.Int32 arg1 = (int)LuaDLL.luaL_checknumber(L, 2);
				UnityEngine.SocialPlatforms.Range obj = new UnityEngine.SocialPlatforms.Range(arg0, arg1);
				ToLua.PushValue(L, obj);
				return 1;
			}
			else if (count == 0)
			{
				ToLua.PushValue(L, new UnityEngine.SocialPlatforms.Range());
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.SocialPlatforms.Range.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_from(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Range obj = (UnityEngine.SocialPlatforms.Range)o;
			System.Int32 ret = obj.from;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// A nil receiver makes the unboxing cast throw, and the message is replaced with a
			// Lua-style indexing error.
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index from on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_count(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Range obj = (UnityEngine.SocialPlatforms.Range)o;
			System.Int32 ret = obj.count;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index count on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_from(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Range obj = (UnityEngine.SocialPlatforms.Range)o;
			System.Int32 arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.from = arg0;
			// obj is an unboxed copy, so the assignment alone would be lost; SetBack stores the
			// updated value back into slot 1.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index from on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_count(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Range obj = (UnityEngine.SocialPlatforms.Range)o;
			System.Int32 arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.count = arg0;
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index count on a nil value" : e.Message);
		}
	}
}
