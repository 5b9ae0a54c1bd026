/*
 * Exposes the Unity Leaderboard class to Lua scripts through the ToLua binding layer. Register
 * hands the binding table a set of static callbacks. Each callback reads its arguments from the
 * Lua stack behind the state pointer it receives, calls the matching Leaderboard member, pushes
 * any result and returns how many values it pushed. Method callbacks check the argument count and
 * the receiver's type up front. Property callbacks fetch the receiver without a type check and
 * report a nil receiver with a Lua-style "attempt to index" message. C# exceptions are caught and
 * turned into Lua errors.
 */
using System;
using UnityEngine.SocialPlatforms.Impl;

/// <summary>
/// Holds only static members, and Register is the only public one.
/// </summary>
public class UnityEngine_SocialPlatforms_Impl_LeaderboardWrap
{
	/// <summary>
	/// Every RegFunction and RegVar call has to sit between BeginClass and EndClass, which open and
	/// close the class table being filled for Leaderboard.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// The second argument names the base type whose registration Lua falls back to, here plain
		// System.Object.
		L.BeginClass(typeof(UnityEngine.SocialPlatforms.Impl.Leaderboard), typeof(System.Object));
		L.RegFunction("SetUserFilter", SetUserFilter);
		L.RegFunction("ToString", ToString);
		L.RegFunction("LoadScores", LoadScores);
		L.RegFunction("SetLocalUserScore", SetLocalUserScore);
		L.RegFunction("SetMaxRange", SetMaxRange);
		L.RegFunction("SetScores", SetScores);
		L.RegFunction("SetTitle", SetTitle);
		L.RegFunction("GetUserFilter", GetUserFilter);
		// Lua builds instances with Leaderboard.New(), which maps to the constructor wrapper
		// below.
		L.RegFunction("New", _CreateUnityEngine_SocialPlatforms_Impl_Leaderboard);
		// Makes Lua's tostring() work on a Leaderboard userdata, alongside the explicitly
		// registered ToString method.
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// A null setter makes the property read-only from Lua. Of the read-only ones,
		// localUserScore, maxRange, scores and title can still be changed from Lua, but only
		// through SetLocalUserScore, SetMaxRange, SetScores and SetTitle.
		L.RegVar("loading", get_loading, null);
		// id, userScope, range and timeScope get both accessors, so Lua can assign them directly.
		L.RegVar("id", get_id, set_id);
		L.RegVar("userScope", get_userScope, set_userScope);
		L.RegVar("range", get_range, set_range);
		L.RegVar("timeScope", get_timeScope, set_timeScope);
		L.RegVar("localUserScore", get_localUserScore, null);
		L.RegVar("maxRange", get_maxRange, null);
		L.RegVar("scores", get_scores, null);
		L.RegVar("title", get_title, null);
		L.EndClass();
	}

	/// <summary>
	/// Lets ahead-of-time compiled builds hand this static method to native Lua as a function
	/// pointer; every wrapper in the class carries the same attribute.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateUnityEngine_SocialPlatforms_Impl_Leaderboard(IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of values passed, so Leaderboard.New() yields zero.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Only the parameterless constructor is bound, so any argument at all, even an
			// explicit nil, lands in the error branch.
			if (count == 0)
			{
				UnityEngine.SocialPlatforms.Impl.Leaderboard obj = new UnityEngine.SocialPlatforms.Impl.Leaderboard();
				LuaInterface.ToLua.PushObject(L, obj);
				// Returning 1 tells Lua that one value, the new userdata, was pushed.
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.SocialPlatforms.Impl.Leaderboard.New");
			}
		}
		catch (Exception e)
		{
			// Raises the C# exception as a Lua error on this state.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int SetUserFilter(IntPtr L)
	{
		try
		{
			// Expects two slots: index 1 is the receiver, supplied implicitly by
			// board:SetUserFilter(t), and index 2 is the array. Any other count raises a Lua
			// error.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.SocialPlatforms.Impl.Leaderboard));
			// Reads the second slot as a string array.
			System.String[] arg0 = LuaInterface.ToLua.CheckStringArray(L, 2);
			obj.SetUserFilter(arg0);
			// No values are pushed, so the Lua call returns nothing.
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int ToString(IntPtr L)
	{
		try
		{
			// Only the receiver is expected.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.SocialPlatforms.Impl.Leaderboard));
			System.String o = obj.ToString();
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int LoadScores(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.SocialPlatforms.Impl.Leaderboard));
			System.Action<System.Boolean> arg0 = null;
			// The callback may arrive either as a plain Lua function or as an already wrapped C#
			// delegate object, so the Lua type of slot 2 decides how it is converted.
			LuaInterface.LuaTypes funcType2 = LuaInterface.LuaDLL.lua_type(L, 2);

			if (funcType2 != LuaInterface.LuaTypes.LUA_TFUNCTION)
			{
				// Any value that is not a Lua function must already be an Action<bool> object;
				// CheckObject is what enforces that type.
				arg0 = (System.Action<System.Boolean>)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Action<System.Boolean>));
			}
			else
			{
				// The Lua function is held as a LuaFunction reference, and DelegateFactory then
				// wraps it in an Action<bool> that Leaderboard can call as an ordinary delegate.
				LuaInterface.LuaFunction func = LuaInterface.ToLua.ToLuaFunction(L, 2);
				arg0 = DelegateFactory.CreateDelegate(typeof(System.Action<System.Boolean>), func) as System.Action<System.Boolean>;
			}

			obj.LoadScores(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int SetLocalUserScore(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.SocialPlatforms.Impl.Leaderboard));
			// The argument is checked against the IScore interface, so any object implementing it
			// is accepted.
			UnityEngine.SocialPlatforms.IScore arg0 = (UnityEngine.SocialPlatforms.IScore)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.SocialPlatforms.IScore));
			obj.SetLocalUserScore(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int SetMaxRange(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.SocialPlatforms.Impl.Leaderboard));
			// luaL_checknumber yields a double, and the cast truncates it toward zero, so 10.7
			// becomes 10.
			System.UInt32 arg0 = (System.UInt32)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.SetMaxRange(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int SetScores(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.SocialPlatforms.Impl.Leaderboard));
			// Reads the Lua value in slot 2 into a C# array whose elements are typed as IScore.
			UnityEngine.SocialPlatforms.IScore[] arg0 = LuaInterface.ToLua.CheckObjectArray<UnityEngine.SocialPlatforms.IScore>(L, 2);
			obj.SetScores(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int SetTitle(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.SocialPlatforms.Impl.Leaderboard));
			System.String arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.SetTitle(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int GetUserFilter(IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.SocialPlatforms.Impl.Leaderboard));
			System.String[] o = obj.GetUserFilter();
			// The whole string array is pushed back as a single Lua value.
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_loading(IntPtr L)
	{
		// Declared outside the try so the catch can tell a nil receiver apart from other failures.
		object o = null;

		try
		{
			// ToObject does no type check. A nil receiver yields null, the member access below
			// then throws, and the catch reports that as indexing a nil value.
			o = LuaInterface.ToLua.ToObject(L, 1);
			// A receiver of some other type fails this cast instead. Because o is then non-null,
			// the catch passes on the cast exception's own message.
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)o;
			System.Boolean ret = obj.loading;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// When o is null the message mimics Lua's own nil-index error; in every other case the
			// exception text is kept as it is.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index loading on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_id(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)o;
			System.String ret = obj.id;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index id on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_userScope(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)o;
			UnityEngine.SocialPlatforms.UserScope ret = obj.userScope;
			// UserScope is an enum and goes through the general Push overload.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index userScope on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_range(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)o;
			UnityEngine.SocialPlatforms.Range ret = obj.range;
			// Range is a struct, hence PushValue rather than the Push used for the enum-typed
			// scopes.
			LuaInterface.ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index range on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_timeScope(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)o;
			UnityEngine.SocialPlatforms.TimeScope ret = obj.timeScope;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index timeScope on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_localUserScore(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)o;
			UnityEngine.SocialPlatforms.IScore ret = obj.localUserScore;
			// The IScore interface value is pushed as a general object.
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index localUserScore on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_maxRange(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)o;
			System.UInt32 ret = obj.maxRange;
			// Every uint value fits exactly in the double a Lua number holds, so no maxRange loses
			// precision here.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index maxRange on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_scores(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)o;
			UnityEngine.SocialPlatforms.IScore[] ret = obj.scores;
			// The scores array is pushed as one Lua value.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index scores on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_title(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)o;
			System.String ret = obj.title;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index title on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_id(IntPtr L)
	{
		object o = null;

		try
		{
			// For an assignment such as board.id = s, slot 1 holds the object and slot 2 holds the
			// value being assigned.
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)o;
			// CheckString reads the assigned value from slot 2.
			System.String arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.id = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index id on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_userScope(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)o;
			// CheckObject returns the enum boxed, and the cast unboxes it.
			UnityEngine.SocialPlatforms.UserScope arg0 = (UnityEngine.SocialPlatforms.UserScope)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.SocialPlatforms.UserScope));
			obj.userScope = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index userScope on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_range(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)o;
			// The struct is unboxed the same way, so the property receives its own copy of the
			// Range.
			UnityEngine.SocialPlatforms.Range arg0 = (UnityEngine.SocialPlatforms.Range)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.SocialPlatforms.Range));
			obj.range = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index range on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_timeScope(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SocialPlatforms.Impl.Leaderboard obj = (UnityEngine.SocialPlatforms.Impl.Leaderboard)o;
			// Same boxed-enum pattern as set_userScope.
			UnityEngine.SocialPlatforms.TimeScope arg0 = (UnityEngine.SocialPlatforms.TimeScope)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.SocialPlatforms.TimeScope));
			obj.timeScope = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index timeScope on a nil value" : e.Message);
		}
	}
}
