/*
 * Exposes the TimeScope enum to Lua: Register adds read-only Today, Week and AllTime entries, each
 * a getter that pushes its constant, plus IntToEnum to convert numbers.
 */
using System;
using LuaInterface;

public class UnityEngine_SocialPlatforms_TimeScopeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.SocialPlatforms.TimeScope));
		L.RegVar("Today", new LuaCSFunction(get_Today), null);
		L.RegVar("Week", new LuaCSFunction(get_Week), null);
		L.RegVar("AllTime", new LuaCSFunction(get_AllTime), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(IntToEnum));
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Today(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.SocialPlatforms.TimeScope.Today);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Week(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.SocialPlatforms.TimeScope.Week);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllTime(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.SocialPlatforms.TimeScope.AllTime);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{		
		// lua_tonumber yields 0 for a non-number and the cast truncates, so IntToEnum(1.8)
		// converts 1; the enum cast does not check that the result names a member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.SocialPlatforms.TimeScope o = (UnityEngine.SocialPlatforms.TimeScope)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
