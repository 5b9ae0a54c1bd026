/*
 * Exposes the UserScope enum to Lua with read-only Global and FriendsOnly entries and an IntToEnum
 * converter; each getter pushes its constant and returns one result.
 */
using System;
using LuaInterface;

public class UnityEngine_SocialPlatforms_UserScopeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.SocialPlatforms.UserScope));
		L.RegVar("Global", new LuaCSFunction(get_Global), null);
		L.RegVar("FriendsOnly", new LuaCSFunction(get_FriendsOnly), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(IntToEnum));
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Global(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.SocialPlatforms.UserScope.Global);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FriendsOnly(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.SocialPlatforms.UserScope.FriendsOnly);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{		
		// Non-numbers become 0 through lua_tonumber, and the cast accepts any integer without
		// checking that it names a member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.SocialPlatforms.UserScope o = (UnityEngine.SocialPlatforms.UserScope)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
