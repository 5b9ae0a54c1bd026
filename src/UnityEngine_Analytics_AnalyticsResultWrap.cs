/*
 * Exposes UnityEngine.Analytics.AnalyticsResult to Lua as an enum table. Register opens the table
 * with BeginEnum, binds each member name to a getter, adds IntToEnum, and closes it with EndEnum,
 * so all registrations must sit between those two calls. Each callback pushes one value onto the
 * Lua stack and returns 1, the number of results Lua receives.
 */
using System;
using LuaInterface;

public class UnityEngine_Analytics_AnalyticsResultWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Analytics.AnalyticsResult));
		// Passing null as the setter registers only a getter, so Lua can read these members but
		// not assign them.
		L.RegVar("Ok", get_Ok, null);
		L.RegVar("NotInitialized", get_NotInitialized, null);
		L.RegVar("AnalyticsDisabled", get_AnalyticsDisabled, null);
		L.RegVar("TooManyItems", get_TooManyItems, null);
		L.RegVar("SizeLimitReached", get_SizeLimitReached, null);
		L.RegVar("TooManyRequests", get_TooManyRequests, null);
		L.RegVar("InvalidData", get_InvalidData, null);
		L.RegVar("UnsupportedPlatform", get_UnsupportedPlatform, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	/// <summary>
	/// This attribute lets the static method be handed to native Lua as a callback on ahead-of-time
	/// compiled platforms.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Ok(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Analytics.AnalyticsResult.Ok);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NotInitialized(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Analytics.AnalyticsResult.NotInitialized);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AnalyticsDisabled(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Analytics.AnalyticsResult.AnalyticsDisabled);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TooManyItems(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Analytics.AnalyticsResult.TooManyItems);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SizeLimitReached(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Analytics.AnalyticsResult.SizeLimitReached);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TooManyRequests(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Analytics.AnalyticsResult.TooManyRequests);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_InvalidData(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Analytics.AnalyticsResult.InvalidData);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_UnsupportedPlatform(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Analytics.AnalyticsResult.UnsupportedPlatform);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields a double, and the int cast truncates toward zero, so 2.7 becomes 2.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// C# allows any int in this cast, so a number matching no member still produces an
		// AnalyticsResult value.
		UnityEngine.Analytics.AnalyticsResult o = (UnityEngine.Analytics.AnalyticsResult)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
