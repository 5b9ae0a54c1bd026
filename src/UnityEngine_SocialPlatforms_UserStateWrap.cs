/*
 * Exposes the UserState enum to Lua: Register places five read-only entries between BeginEnum and
 * EndEnum, each backed by a getter that pushes one constant. It also adds IntToEnum to turn a Lua
 * number into a UserState.
 */
using System;
using LuaInterface;

public class UnityEngine_SocialPlatforms_UserStateWrap
{
	public static void Register(LuaState L)
	{
		// BeginEnum must come first and EndEnum last; the RegVar calls pass null setters so Lua
		// cannot reassign the constants.
		L.BeginEnum(typeof(UnityEngine.SocialPlatforms.UserState));
		L.RegVar("Online", new LuaCSFunction(get_Online), null);
		L.RegVar("OnlineAndAway", new LuaCSFunction(get_OnlineAndAway), null);
		L.RegVar("OnlineAndBusy", new LuaCSFunction(get_OnlineAndBusy), null);
		L.RegVar("Offline", new LuaCSFunction(get_Offline), null);
		L.RegVar("Playing", new LuaCSFunction(get_Playing), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(IntToEnum));
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Online(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.SocialPlatforms.UserState.Online);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnlineAndAway(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.SocialPlatforms.UserState.OnlineAndAway);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OnlineAndBusy(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.SocialPlatforms.UserState.OnlineAndBusy);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Offline(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.SocialPlatforms.UserState.Offline);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Playing(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.SocialPlatforms.UserState.Playing);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{		
		// The double from lua_tonumber is truncated, so IntToEnum(3.7) converts 3; nothing checks
		// that the result is a defined member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.SocialPlatforms.UserState o = (UnityEngine.SocialPlatforms.UserState)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
