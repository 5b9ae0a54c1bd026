/*
 * Exposes WebViewMessage to Lua as a plain object class with a callable ToString and four
 * read-only properties. Register binds each Lua name to a static callback. Every callback takes
 * the message from stack index 1, reads one member and pushes it as its single return value.
 * Errors from a wrong receiver or a failing getter are caught and reported as Lua errors. The
 * property getters report a nil-specific message when no object was found at index 1.
 */
using System;
using System.Collections.Generic;
using LuaInterface;
using VoxelBusters.NativePlugins;

public class VoxelBusters_NativePlugins_WebViewMessageWrap
{
	public VoxelBusters_NativePlugins_WebViewMessageWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(WebViewMessage), typeof(object), null);
		// ToString can be called as a method, while __tostring makes Lua's tostring work through
		// the shared ToLua handler.
		L.RegFunction("ToString", new LuaCSFunction(VoxelBusters_NativePlugins_WebViewMessageWrap.ToString));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Passing null as the setter leaves URL, Scheme, Host and Arguments readable but not
		// assignable from Lua.
		L.RegVar("URL", new LuaCSFunction(VoxelBusters_NativePlugins_WebViewMessageWrap.get_URL), null);
		L.RegVar("Scheme", new LuaCSFunction(VoxelBusters_NativePlugins_WebViewMessageWrap.get_Scheme), null);
		L.RegVar("Host", new LuaCSFunction(VoxelBusters_NativePlugins_WebViewMessageWrap.get_Host), null);
		L.RegVar("Arguments", new LuaCSFunction(VoxelBusters_NativePlugins_WebViewMessageWrap.get_Arguments), null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int ToString(IntPtr L)
	{
		int result;
		try
		{
			// Extra arguments are rejected because ToString takes only the receiver.
			ToLua.CheckArgsCount(L, 1);
			WebViewMessage webViewMessage = (WebViewMessage)ToLua.CheckObject(L, 1, typeof(WebViewMessage));
			string s = webViewMessage.ToString();
			LuaDLL.lua_pushstring(L, s);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_URL(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			// ToObject does not check the type, so a wrong receiver fails at the cast and is
			// reported through the catch with the exception's message.
			obj = ToLua.ToObject(L, 1);
			WebViewMessage webViewMessage = (WebViewMessage)obj;
			string s = webViewMessage.URL;
			LuaDLL.lua_pushstring(L, s);
			result = 1;
		}
		catch (Exception e)
		{
			// A nil receiver gives the index message instead of the exception text, matching Lua's
			// own wording for indexing nil.
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index URL on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Scheme(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			WebViewMessage webViewMessage = (WebViewMessage)obj;
			string s = webViewMessage.Scheme;
			LuaDLL.lua_pushstring(L, s);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index Scheme on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Host(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			WebViewMessage webViewMessage = (WebViewMessage)obj;
			string s = webViewMessage.Host;
			LuaDLL.lua_pushstring(L, s);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index Host on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Arguments(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			WebViewMessage webViewMessage = (WebViewMessage)obj;
			Dictionary<string, string> o = webViewMessage.Arguments;
			// The dictionary is handed over through PushObject as a C# object, rather than being
			// built into a Lua table here.
			ToLua.PushObject(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index Arguments on a nil value" : e.Message);
		}
		return result;
	}
}
