/*
 * Binds Leaderboard for Lua as a class based on the NPObject binding. It registers three
 * score-loading methods, ToString, eight properties and a LoadScoreCompletion delegate builder.
 * The loaders accept either a Lua function or an existing LoadScoreCompletion delegate as the
 * callback, and they convert a Lua function into a C# delegate through DelegateFactory before
 * forwarding the call. The standalone builder uses the same conversion. The property callbacks
 * share one pattern: the target comes from stack slot 1 unchecked, and a nil target is reported as
 * a nil-index error. No New is registered, so instances reach Lua from C# code.
 */
using System;
using LuaInterface;

public class VoxelBusters_NativePlugins_LeaderboardWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(VoxelBusters.NativePlugins.Leaderboard), typeof(VoxelBusters.NativePlugins.Internal.NPObject), null);
		L.RegFunction("LoadTopScores", LoadTopScores);
		L.RegFunction("LoadPlayerCenteredScores", LoadPlayerCenteredScores);
		L.RegFunction("LoadMoreScores", LoadMoreScores);
		L.RegFunction("ToString", ToString);
		L.RegFunction("__tostring", ToLua.op_ToString);
		// A null setter makes GlobalIdentifier, Identifier, Title, Scores and LocalUserScore
		// read-only from Lua. Only UserScope, TimeScope and MaxResults accept assignment.
		L.RegVar("GlobalIdentifier", get_GlobalIdentifier, null);
		L.RegVar("Identifier", get_Identifier, null);
		L.RegVar("Title", get_Title, null);
		L.RegVar("UserScope", get_UserScope, set_UserScope);
		L.RegVar("TimeScope", get_TimeScope, set_TimeScope);
		L.RegVar("MaxResults", get_MaxResults, set_MaxResults);
		L.RegVar("Scores", get_Scores, null);
		L.RegVar("LocalUserScore", get_LocalUserScore, null);
		// This is registered as a function, not as a nested type. Calling LoadScoreCompletion(fn)
		// or LoadScoreCompletion(fn, self) returns a delegate that can then be passed to the
		// loaders.
		L.RegFunction("LoadScoreCompletion", VoxelBusters_NativePlugins_Leaderboard_LoadScoreCompletion);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int LoadTopScores(IntPtr L)
	{
		try
		{
			// Exactly two slots are required: the leaderboard and the completion callback.
			ToLua.CheckArgsCount(L, 2);
			VoxelBusters.NativePlugins.Leaderboard obj = (VoxelBusters.NativePlugins.Leaderboard)ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.Leaderboard));
			VoxelBusters.NativePlugins.Leaderboard.LoadScoreCompletion arg0 = null;
			LuaTypes funcType2 = LuaDLL.lua_type(L, 2);

			// Any value that is not a Lua function is checked as an existing LoadScoreCompletion
			// delegate, such as one made by the builder. A value of another type raises an error.
			if (funcType2 != LuaTypes.LUA_TFUNCTION)
			{
				 arg0 = (VoxelBusters.NativePlugins.Leaderboard.LoadScoreCompletion)ToLua.CheckObject(L, 2, typeof(VoxelBusters.NativePlugins.Leaderboard.LoadScoreCompletion));
			}
			else
			{
				// A raw Lua function is held as a LuaFunction reference and wrapped in a
				// LoadScoreCompletion delegate, so the C# side receives an ordinary delegate.
				LuaFunction func = ToLua.ToLuaFunction(L, 2);
				arg0 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.Leaderboard.LoadScoreCompletion), func) as VoxelBusters.NativePlugins.Leaderboard.LoadScoreCompletion;
			}

			// The binding pushes no results, and the zero return tells Lua the call produced no
			// values.
			obj.LoadTopScores(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int LoadPlayerCenteredScores(IntPtr L)
	{
		try
		{
			// Argument handling matches LoadTopScores: the instance is in slot 1 and the callback
			// in slot 2, as either a Lua function or a LoadScoreCompletion delegate.
			ToLua.CheckArgsCount(L, 2);
			VoxelBusters.NativePlugins.Leaderboard obj = (VoxelBusters.NativePlugins.Leaderboard)ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.Leaderboard));
			VoxelBusters.NativePlugins.Leaderboard.LoadScoreCompletion arg0 = null;
			LuaTypes funcType2 = LuaDLL.lua_type(L, 2);

			if (funcType2 != LuaTypes.LUA_TFUNCTION)
			{
				 arg0 = (VoxelBusters.NativePlugins.Leaderboard.LoadScoreCompletion)ToLua.CheckObject(L, 2, typeof(VoxelBusters.NativePlugins.Leaderboard.LoadScoreCompletion));
			}
			else
			{
				LuaFunction func = ToLua.ToLuaFunction(L, 2);
				arg0 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.Leaderboard.LoadScoreCompletion), func) as VoxelBusters.NativePlugins.Leaderboard.LoadScoreCompletion;
			}

			obj.LoadPlayerCenteredScores(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int LoadMoreScores(IntPtr L)
	{
		try
		{
			// Three slots are required: the instance, the page direction, then the callback. The
			// callback's type test therefore looks at slot 3 rather than slot 2.
			ToLua.CheckArgsCount(L, 3);
			VoxelBusters.NativePlugins.Leaderboard obj = (VoxelBusters.NativePlugins.Leaderboard)ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.Leaderboard));
			// The direction is checked against eLeaderboardPageDirection before the callback is
			// examined. A mismatch raises an error, and no load is started.
			VoxelBusters.NativePlugins.eLeaderboardPageDirection arg0 = (VoxelBusters.NativePlugins.eLeaderboardPageDirection)ToLua.CheckObject(L, 2, typeof(VoxelBusters.NativePlugins.eLeaderboardPageDirection));
			VoxelBusters.NativePlugins.Leaderboard.LoadScoreCompletion arg1 = null;
			LuaTypes funcType3 = LuaDLL.lua_type(L, 3);

			if (funcType3 != LuaTypes.LUA_TFUNCTION)
			{
				 arg1 = (VoxelBusters.NativePlugins.Leaderboard.LoadScoreCompletion)ToLua.CheckObject(L, 3, typeof(VoxelBusters.NativePlugins.Leaderboard.LoadScoreCompletion));
			}
			else
			{
				LuaFunction func = ToLua.ToLuaFunction(L, 3);
				arg1 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.Leaderboard.LoadScoreCompletion), func) as VoxelBusters.NativePlugins.Leaderboard.LoadScoreCompletion;
			}

			obj.LoadMoreScores(arg0, arg1);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ToString(IntPtr L)
	{
		try
		{
			// Exposes the C# ToString as a callable method, separate from the __tostring
			// metamethod registered alongside it.
			ToLua.CheckArgsCount(L, 1);
			VoxelBusters.NativePlugins.Leaderboard obj = (VoxelBusters.NativePlugins.Leaderboard)ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.Leaderboard));
			string o = obj.ToString();
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GlobalIdentifier(IntPtr L)
	{
		object o = null;

		try
		{
			// As in every property callback here, the target is read without a type check. A nil
			// target passes the cast and then throws on member access, and the catch turns that
			// into the nil-index message.
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.Leaderboard obj = (VoxelBusters.NativePlugins.Leaderboard)o;
			string ret = obj.GlobalIdentifier;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index GlobalIdentifier on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Identifier(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.Leaderboard obj = (VoxelBusters.NativePlugins.Leaderboard)o;
			string ret = obj.Identifier;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Identifier on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Title(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.Leaderboard obj = (VoxelBusters.NativePlugins.Leaderboard)o;
			string ret = obj.Title;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Title on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_UserScope(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.Leaderboard obj = (VoxelBusters.NativePlugins.Leaderboard)o;
			VoxelBusters.NativePlugins.eLeaderboardUserScope ret = obj.UserScope;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index UserScope on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TimeScope(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.Leaderboard obj = (VoxelBusters.NativePlugins.Leaderboard)o;
			VoxelBusters.NativePlugins.eLeaderboardTimeScope ret = obj.TimeScope;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index TimeScope on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MaxResults(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.Leaderboard obj = (VoxelBusters.NativePlugins.Leaderboard)o;
			int ret = obj.MaxResults;
			// MaxResults goes back to Lua as an integer, not as a float.
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MaxResults on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Scores(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.Leaderboard obj = (VoxelBusters.NativePlugins.Leaderboard)o;
			VoxelBusters.NativePlugins.Score[] ret = obj.Scores;
			// Scores is pushed through the array overload of Push as one Lua value.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Scores on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LocalUserScore(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.Leaderboard obj = (VoxelBusters.NativePlugins.Leaderboard)o;
			VoxelBusters.NativePlugins.Score ret = obj.LocalUserScore;
			// LocalUserScore is a single Score, so it goes through PushObject rather than the
			// array path used for Scores.
			ToLua.PushObject(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index LocalUserScore on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_UserScope(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.Leaderboard obj = (VoxelBusters.NativePlugins.Leaderboard)o;
			// The value is checked against eLeaderboardUserScope before assignment. A mismatched
			// type raises an error and leaves the property unchanged.
			VoxelBusters.NativePlugins.eLeaderboardUserScope arg0 = (VoxelBusters.NativePlugins.eLeaderboardUserScope)ToLua.CheckObject(L, 2, typeof(VoxelBusters.NativePlugins.eLeaderboardUserScope));
			obj.UserScope = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index UserScope on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_TimeScope(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.Leaderboard obj = (VoxelBusters.NativePlugins.Leaderboard)o;
			// The TimeScope setter follows the same rule: it validates against
			// eLeaderboardTimeScope first, so a bad value never reaches the property.
			VoxelBusters.NativePlugins.eLeaderboardTimeScope arg0 = (VoxelBusters.NativePlugins.eLeaderboardTimeScope)ToLua.CheckObject(L, 2, typeof(VoxelBusters.NativePlugins.eLeaderboardTimeScope));
			obj.TimeScope = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index TimeScope on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_MaxResults(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.Leaderboard obj = (VoxelBusters.NativePlugins.Leaderboard)o;
			// luaL_checknumber reads a Lua number, and the cast truncates it toward zero:
			// assigning 10.9 stores 10, and -2.5 stores -2. This line applies no range check.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.MaxResults = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MaxResults on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int VoxelBusters_NativePlugins_Leaderboard_LoadScoreCompletion(IntPtr L)
	{
		try
		{
			// The argument count decides whether the delegate is bound to a self table.
			int count = LuaDLL.lua_gettop(L);
			// Slot 1 must be a Lua function. With an empty stack, this check fails before the
			// count is consulted.
			LuaFunction func = ToLua.CheckLuaFunction(L, 1);

			if (count == 1)
			{
				// With only the function supplied, the delegate calls it directly; for example,
				// LoadScoreCompletion(fn) yields a delegate that invokes fn.
				Delegate arg0 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.Leaderboard.LoadScoreCompletion), func);
				ToLua.Push(L, arg0);
			}
			else
			{
				// Any count other than one takes this branch, not just a count of two, and slot 2
				// must then be a table. The delegate carries that table as self for the function.
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				Delegate arg0 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.Leaderboard.LoadScoreCompletion), func, self);
				ToLua.Push(L, arg0);
			}

			// Both branches push exactly one delegate, so the call always returns one value when
			// it succeeds.
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
