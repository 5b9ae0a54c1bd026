/*
 * Exposes UnityEngine.SocialPlatforms.Local to Lua through tolua#: Register builds the Lua class
 * once, binding each Lua name to a static callback in this class. Each callback reads its
 * arguments from the Lua stack by position, with the Local instance in slot 1. It calls the
 * matching Local member and returns how many values it pushed back. Arguments that receive results
 * may be a Lua function, which is wrapped into a C# delegate, or an existing delegate object. C#
 * exceptions are caught and turned into Lua errors so they surface in Lua rather than leaving a
 * callback invoked from native code.
 */
using System;
using LuaInterface;

public class UnityEngine_SocialPlatforms_LocalWrap
{
	public static void Register(LuaState L)
	{
		// BeginClass and EndClass must bracket every registration; the second type makes
		// System.Object the base of Local's Lua class.
		L.BeginClass(typeof(UnityEngine.SocialPlatforms.Local), typeof(System.Object));
		L.RegFunction("LoadUsers", new LuaCSFunction(LoadUsers));
		L.RegFunction("ReportProgress", new LuaCSFunction(ReportProgress));
		L.RegFunction("LoadAchievementDescriptions", new LuaCSFunction(LoadAchievementDescriptions));
		L.RegFunction("LoadAchievements", new LuaCSFunction(LoadAchievements));
		L.RegFunction("ReportScore", new LuaCSFunction(ReportScore));
		L.RegFunction("LoadScores", new LuaCSFunction(LoadScores));
		L.RegFunction("ShowAchievementsUI", new LuaCSFunction(ShowAchievementsUI));
		L.RegFunction("ShowLeaderboardUI", new LuaCSFunction(ShowLeaderboardUI));
		L.RegFunction("CreateLeaderboard", new LuaCSFunction(CreateLeaderboard));
		L.RegFunction("CreateAchievement", new LuaCSFunction(CreateAchievement));
		// Lua creates instances only through this New entry, which maps to the constructor wrapper
		// below.
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_SocialPlatforms_Local));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Passing null as the setter makes localUser read-only from Lua; only the getter is
		// registered.
		L.RegVar("localUser", new LuaCSFunction(get_localUser), null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_SocialPlatforms_Local(IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of arguments passed, and only the zero-argument
			// constructor is bound, so New(x) raises a Lua error instead of silently ignoring x.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				UnityEngine.SocialPlatforms.Local obj = new UnityEngine.SocialPlatforms.Local();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.SocialPlatforms.Local.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int LoadUsers(IntPtr L)
	{
		try
		{
			// Expects exactly three values: the instance, a table of user id strings, and the
			// callback; any other count raises a Lua error.
			ToLua.CheckArgsCount(L, 3);
			UnityEngine.SocialPlatforms.Local obj = (UnityEngine.SocialPlatforms.Local)ToLua.CheckObject(L, 1, typeof(UnityEngine.SocialPlatforms.Local));
			System.String[] arg0 = ToLua.CheckStringArray(L, 2);
			System.Action<UnityEngine.SocialPlatforms.IUserProfile[]> arg1 = null;
			LuaTypes funcType2 = LuaDLL.lua_type(L, 3);

			// Anything other than a Lua function in slot 3 is type-checked as an existing Action
			// delegate object of this exact type.
			if (funcType2 != LuaTypes.LUA_TFUNCTION)
			{
				 arg1 = (System.Action<UnityEngine.SocialPlatforms.IUserProfile[]>)ToLua.CheckObject(L, 3, typeof(System.Action<UnityEngine.SocialPlatforms.IUserProfile[]>));
			}
			else
			{
				// A Lua function is wrapped by DelegateFactory so Local can later invoke it as an
				// ordinary Action with the loaded profiles.
				LuaFunction func = ToLua.ToLuaFunction(L, 3);
				arg1 = DelegateFactory.CreateDelegate(typeof(System.Action<UnityEngine.SocialPlatforms.IUserProfile[]>), func) as System.Action<UnityEngine.SocialPlatforms.IUserProfile[]>;
			}
			
			obj.LoadUsers(arg0, arg1);
			// Returns 0 because results arrive later through the callback, not on the Lua stack.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ReportProgress(IntPtr L)
	{
		try
		{
			// Slots are 1 instance, 2 achievement id string, 3 progress read as a double, 4
			// callback taking a boolean.
			ToLua.CheckArgsCount(L, 4);
			UnityEngine.SocialPlatforms.Local obj = (UnityEngine.SocialPlatforms.Local)ToLua.CheckObject(L, 1, typeof(UnityEngine.SocialPlatforms.Local));
			System.String arg0 = ToLua.CheckString(L, 2);
			System.Double arg1 = (System.Double)LuaDLL.luaL_checknumber(L, 3);
			System.Action<System.Boolean> arg2 = null;
			LuaTypes funcType3 = LuaDLL.lua_type(L, 4);

			// Same function-or-delegate choice as in LoadUsers, here for an Action<bool>.
			if (funcType3 != LuaTypes.LUA_TFUNCTION)
			{
				 arg2 = (System.Action<System.Boolean>)ToLua.CheckObject(L, 4, typeof(System.Action<System.Boolean>));
			}
			else
			{
				LuaFunction func = ToLua.ToLuaFunction(L, 4);
				arg2 = DelegateFactory.CreateDelegate(typeof(System.Action<System.Boolean>), func) as System.Action<System.Boolean>;
			}
			
			obj.ReportProgress(arg0, arg1, arg2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int LoadAchievementDescriptions(IntPtr L)
	{
		try
		{
			// Only two slots: the instance and the callback that will receive the description
			// array.
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.SocialPlatforms.Local obj = (UnityEngine.SocialPlatforms.Local)ToLua.CheckObject(L, 1, typeof(UnityEngine.SocialPlatforms.Local));
			System.Action<UnityEngine.SocialPlatforms.IAchievementDescription[]> arg0 = null;
			LuaTypes funcType1 = LuaDLL.lua_type(L, 2);

			if (funcType1 != LuaTypes.LUA_TFUNCTION)
			{
				 arg0 = (System.Action<UnityEngine.SocialPlatforms.IAchievementDescription[]>)ToLua.CheckObject(L, 2, typeof(System.Action<UnityEngine.SocialPlatforms.IAchievementDescription[]>));
			}
			else
			{
				LuaFunction func = ToLua.ToLuaFunction(L, 2);
				arg0 = DelegateFactory.CreateDelegate(typeof(System.Action<UnityEngine.SocialPlatforms.IAchievementDescription[]>), func) as System.Action<UnityEngine.SocialPlatforms.IAchievementDescription[]>;
			}
			
			obj.LoadAchievementDescriptions(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int LoadAchievements(IntPtr L)
	{
		try
		{
			// Mirrors LoadAchievementDescriptions, except the callback receives IAchievement
			// values.
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.SocialPlatforms.Local obj = (UnityEngine.SocialPlatforms.Local)ToLua.CheckObject(L, 1, typeof(UnityEngine.SocialPlatforms.Local));
			System.Action<UnityEngine.SocialPlatforms.IAchievement[]> arg0 = null;
			LuaTypes funcType1 = LuaDLL.lua_type(L, 2);

			if (funcType1 != LuaTypes.LUA_TFUNCTION)
			{
				 arg0 = (System.Action<UnityEngine.SocialPlatforms.IAchievement[]>)ToLua.CheckObject(L, 2, typeof(System.Action<UnityEngine.SocialPlatforms.IAchievement[]>));
			}
			else
			{
				LuaFunction func = ToLua.ToLuaFunction(L, 2);
				arg0 = DelegateFactory.CreateDelegate(typeof(System.Action<UnityEngine.SocialPlatforms.IAchievement[]>), func) as System.Action<UnityEngine.SocialPlatforms.IAchievement[]>;
			}
			
			obj.LoadAchievements(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ReportScore(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 4);
			UnityEngine.SocialPlatforms.Local obj = (UnityEngine.SocialPlatforms.Local)ToLua.CheckObject(L, 1, typeof(UnityEngine.SocialPlatforms.Local));
			// The score is read with tolua's Int64 check instead of luaL_checknumber, so it is not
			// taken as a double first.
			System.Int64 arg0 = LuaDLL.tolua_checkint64(L, 2);
			System.String arg1 = ToLua.CheckString(L, 3);
			System.Action<System.Boolean> arg2 = null;
			LuaTypes funcType3 = LuaDLL.lua_type(L, 4);

			if (funcType3 != LuaTypes.LUA_TFUNCTION)
			{
				 arg2 = (System.Action<System.Boolean>)ToLua.CheckObject(L, 4, typeof(System.Action<System.Boolean>));
			}
			else
			{
				LuaFunction func = ToLua.ToLuaFunction(L, 4);
				arg2 = DelegateFactory.CreateDelegate(typeof(System.Action<System.Boolean>), func) as System.Action<System.Boolean>;
			}
			
			obj.ReportScore(arg0, arg1, arg2);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int LoadScores(IntPtr L)
	{
		try
		{
			// Slots are the instance, the leaderboard id string, and the callback that receives
			// the IScore array.
			ToLua.CheckArgsCount(L, 3);
			UnityEngine.SocialPlatforms.Local obj = (UnityEngine.SocialPlatforms.Local)ToLua.CheckObject(L, 1, typeof(UnityEngine.SocialPlatforms.Local));
			System.String arg0 = ToLua.CheckString(L, 2);
			System.Action<UnityEngine.SocialPlatforms.IScore[]> arg1 = null;
			LuaTypes funcType2 = LuaDLL.lua_type(L, 3);

			if (funcType2 != LuaTypes.LUA_TFUNCTION)
			{
				 arg1 = (System.Action<UnityEngine.SocialPlatforms.IScore[]>)ToLua.CheckObject(L, 3, typeof(System.Action<UnityEngine.SocialPlatforms.IScore[]>));
			}
			else
			{
				LuaFunction func = ToLua.ToLuaFunction(L, 3);
				arg1 = DelegateFactory.CreateDelegate(typeof(System.Action<UnityEngine.SocialPlatforms.IScore[]>), func) as System.Action<UnityEngine.SocialPlatforms.IScore[]>;
			}
			
			obj.LoadScores(arg0, arg1);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ShowAchievementsUI(IntPtr L)
	{
		try
		{
			// Takes only the instance and pushes nothing, hence the return of 0.
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.SocialPlatforms.Local obj = (UnityEngine.SocialPlatforms.Local)ToLua.CheckObject(L, 1, typeof(UnityEngine.SocialPlatforms.Local));
			obj.ShowAchievementsUI();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ShowLeaderboardUI(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.SocialPlatforms.Local obj = (UnityEngine.SocialPlatforms.Local)ToLua.CheckObject(L, 1, typeof(UnityEngine.SocialPlatforms.Local));
			obj.ShowLeaderboardUI();
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int CreateLeaderboard(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.SocialPlatforms.Local obj = (UnityEngine.SocialPlatforms.Local)ToLua.CheckObject(L, 1, typeof(UnityEngine.SocialPlatforms.Local));
			// The returned ILeaderboard is pushed with PushObject as a reference to the C# object,
			// and the 1 tells Lua one result is on the stack.
			UnityEngine.SocialPlatforms.ILeaderboard o = obj.CreateLeaderboard();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int CreateAchievement(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			UnityEngine.SocialPlatforms.Local obj = (UnityEngine.SocialPlatforms.Local)ToLua.CheckObject(L, 1, typeof(UnityEngine.SocialPlatforms.Local));
			UnityEngine.SocialPlatforms.IAchievement o = obj.CreateAchievement();
			ToLua.PushObject(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_localUser(IntPtr L)
	{
		// o is declared outside the try so the catch can tell a nil receiver apart from other
		// failures.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Local obj = (UnityEngine.SocialPlatforms.Local)o;
			UnityEngine.SocialPlatforms.ILocalUser ret = obj.localUser;
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// If slot 1 held nil, o is null, the cast yields null, and reading localUser throws;
			// the message is then replaced with a Lua-style indexing error.
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index localUser on a nil value" : e.Message);
		}
	}
}
