/// <summary>
/// Exposes NcRandomTimerTool to Lua through ToLua. Register builds the Lua class table with
/// NcTimerTool as its base and binds each Lua name to a static callback. Each callback reads its
/// arguments from the Lua stack L, picks a C# overload by argument count and by type checks run in
/// a fixed order, calls the instance method, pushes any result and returns how many values it
/// pushed. Argument shapes that match no branch raise a Lua error through luaL_throw, and a C#
/// exception thrown inside is handed to toluaL_exception. Register must run on a LuaState before
/// Lua code can call New or the methods.
/// </summary>
public class NcRandomTimerToolWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Naming NcTimerTool as the base type lets Lua lookups on an instance fall through to
		// whatever members are bound for the base class.
		L.BeginClass(typeof(NcRandomTimerTool), typeof(NcTimerTool), null);
		L.RegFunction("UpdateRandomTimer", new LuaInterface.LuaCSFunction(UpdateRandomTimer));
		L.RegFunction("ResetUpdateTime", new LuaInterface.LuaCSFunction(ResetUpdateTime));
		L.RegFunction("GetCallCount", new LuaInterface.LuaCSFunction(GetCallCount));
		L.RegFunction("GetArgObject", new LuaInterface.LuaCSFunction(GetArgObject));
		L.RegFunction("GetElapsedRate", new LuaInterface.LuaCSFunction(GetElapsedRate));
		L.RegFunction("SetTimer", new LuaInterface.LuaCSFunction(SetTimer));
		L.RegFunction("SetRelTimer", new LuaInterface.LuaCSFunction(SetRelTimer));
		// New is the Lua-side constructor, and __tostring reuses the shared ToLua helper, so
		// tostring(t) in Lua goes through the C# object's ToString.
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateNcRandomTimerTool));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// EndClass closes the class opened by BeginClass, so every RegFunction call for this type
		// has to sit between the two.
		L.EndClass();
	}

	/// <summary>
	/// The MonoPInvokeCallback attribute marks the static method as a delegate target that native
	/// Lua code calls back into, which ahead-of-time compiled builds need.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateNcRandomTimerTool(System.IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of arguments on the stack. The constructor takes none,
			// so NcRandomTimerTool.New() succeeds and NcRandomTimerTool.New(1) raises the error
			// below.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				NcRandomTimerTool obj = new NcRandomTimerTool();
				// PushObject leaves the new instance on the stack, and returning 1 tells Lua that
				// one result was pushed.
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: NcRandomTimerTool.New");
			}
		}
		catch (System.Exception e)
		{
			// Catching every exception here keeps a managed exception from unwinding through
			// native Lua frames. toluaL_exception reports it to Lua instead.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int UpdateRandomTimer(System.IntPtr L)
	{
		try
		{
			// Two shapes are accepted: (self) and (self, bool). A call t:UpdateRandomTimer(true)
			// has a count of 2 because the instance itself is at index 1.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 1 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(NcRandomTimerTool)))
			{
				NcRandomTimerTool obj = (NcRandomTimerTool)LuaInterface.ToLua.ToObject(L, 1);
				bool o = obj.UpdateRandomTimer();
				// The bool from UpdateRandomTimer goes back to Lua as the single return value.
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(NcRandomTimerTool), typeof(bool)))
			{
				NcRandomTimerTool obj = (NcRandomTimerTool)LuaInterface.ToLua.ToObject(L, 1);
				// lua_toboolean follows Lua truthiness. CheckTypes has already required a boolean
				// at index 2, so this reads that flag directly.
				bool isTimeScaleIndependent = LuaInterface.LuaDLL.lua_toboolean(L, 2);
				bool o = obj.UpdateRandomTimer(isTimeScaleIndependent);
				LuaInterface.LuaDLL.lua_pushboolean(L, o);
				return 1;
			}
			else
			{
				// This branch is reached by any other count or argument type, for example
				// t:UpdateRandomTimer(1) or a call with no instance.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: NcRandomTimerTool.UpdateRandomTimer");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int ResetUpdateTime(System.IntPtr L)
	{
		try
		{
			// CheckArgsCount requires exactly one argument, the instance. CheckObject then checks
			// that index 1 holds an NcRandomTimerTool before the cast.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			NcRandomTimerTool obj = (NcRandomTimerTool)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcRandomTimerTool));
			obj.ResetUpdateTime();
			// Returning 0 means the Lua call yields no values.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int GetCallCount(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			NcRandomTimerTool obj = (NcRandomTimerTool)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcRandomTimerTool));
			System.Int32 o = obj.GetCallCount();
			// The Int32 count reaches Lua as an integer.
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int GetArgObject(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			NcRandomTimerTool obj = (NcRandomTimerTool)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcRandomTimerTool));
			System.Object o = obj.GetArgObject();
			// GetArgObject is typed only as System.Object, so ToLua.Push chooses the Lua
			// representation from the value's runtime type.
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int GetElapsedRate(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			NcRandomTimerTool obj = (NcRandomTimerTool)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcRandomTimerTool));
			System.Single o = obj.GetElapsedRate();
			// The float rate is pushed as a Lua number. It keeps single precision and does not
			// gain any.
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int SetTimer(System.IntPtr L)
	{
		try
		{
			// Branches are tried from top to bottom, and the order matters where two share a
			// count. The Single check runs before the Object check, and the Int32 check runs
			// before Object, so a number in an ambiguous slot always picks the numeric overload.
			// For example, t:SetTimer(1, 3, 0.5) reaches the minDelay branch, while t:SetTimer(1,
			// 3, "tag") reaches the arg branch.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(NcRandomTimerTool), typeof(System.Single), typeof(System.Single)))
			{
				NcRandomTimerTool obj = (NcRandomTimerTool)LuaInterface.ToLua.ToObject(L, 1);
				// Lua numbers are doubles, and the cast rounds them to float before they reach the
				// timer.
				float minDuration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				float maxDuration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				obj.SetTimer(minDuration, maxDuration);
				return 0;
			}
			else if (count == 4 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(NcRandomTimerTool), typeof(System.Single), typeof(System.Single), typeof(System.Single)))
			{
				NcRandomTimerTool obj = (NcRandomTimerTool)LuaInterface.ToLua.ToObject(L, 1);
				float minDuration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				float maxDuration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				float minDelay = (float)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				obj.SetTimer(minDuration, maxDuration, minDelay);
				return 0;
			}
			else if (count == 4 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(NcRandomTimerTool), typeof(System.Single), typeof(System.Single), typeof(System.Object)))
			{
				// Only a non-number in slot 4 gets here, because numbers were already taken by the
				// minDelay branch above.
				NcRandomTimerTool obj = (NcRandomTimerTool)LuaInterface.ToLua.ToObject(L, 1);
				float minDuration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				float maxDuration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				// ToVarObject converts the Lua value at index 4 into a System.Object for the arg
				// parameter.
				System.Object arg = LuaInterface.ToLua.ToVarObject(L, 4);
				obj.SetTimer(minDuration, maxDuration, arg);
				return 0;
			}
			else if (count == 5 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(NcRandomTimerTool), typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Int32)))
			{
				// With five arguments, a number in slot 5 selects this callLimit branch because
				// its Int32 check runs before the Object branch below. A non-number there falls
				// through to the arg overload.
				NcRandomTimerTool obj = (NcRandomTimerTool)LuaInterface.ToLua.ToObject(L, 1);
				float minDuration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				float maxDuration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				float minDelay = (float)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				// The (int) cast drops any fraction toward zero, so a value of 2.9 that passed the
				// check would become 2.
				int callLimit = (int)LuaInterface.LuaDLL.lua_tonumber(L, 5);
				obj.SetTimer(minDuration, maxDuration, minDelay, callLimit);
				return 0;
			}
			else if (count == 5 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(NcRandomTimerTool), typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Object)))
			{
				NcRandomTimerTool obj = (NcRandomTimerTool)LuaInterface.ToLua.ToObject(L, 1);
				float minDuration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				float maxDuration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				float minDelay = (float)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				System.Object arg = LuaInterface.ToLua.ToVarObject(L, 5);
				obj.SetTimer(minDuration, maxDuration, minDelay, arg);
				return 0;
			}
			else if (count == 6 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(NcRandomTimerTool), typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Int32), typeof(System.Object)))
			{
				NcRandomTimerTool obj = (NcRandomTimerTool)LuaInterface.ToLua.ToObject(L, 1);
				float minDuration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				float maxDuration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				float minDelay = (float)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				int callLimit = (int)LuaInterface.LuaDLL.lua_tonumber(L, 5);
				System.Object arg = LuaInterface.ToLua.ToVarObject(L, 6);
				// The six-argument form is the only one that carries both a call limit and an arg,
				// in the order minDuration, maxDuration, minDelay, callLimit, arg.
				obj.SetTimer(minDuration, maxDuration, minDelay, callLimit, arg);
				return 0;
			}
			else
			{
				// This branch is reached when no shape matched, for example t:SetTimer(1), whose
				// count is 2.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: NcRandomTimerTool.SetTimer");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int SetRelTimer(System.IntPtr L)
	{
		try
		{
			// SetRelTimer accepts the same argument shapes, checked in the same order, as SetTimer
			// above and differs only in the instance method it calls. A Lua call t:SetRelTimer(2,
			// 5) has a count of 3 and takes the first branch.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(NcRandomTimerTool), typeof(System.Single), typeof(System.Single)))
			{
				NcRandomTimerTool obj = (NcRandomTimerTool)LuaInterface.ToLua.ToObject(L, 1);
				float minDuration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				float maxDuration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				obj.SetRelTimer(minDuration, maxDuration);
				return 0;
			}
			else if (count == 4 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(NcRandomTimerTool), typeof(System.Single), typeof(System.Single), typeof(System.Single)))
			{
				NcRandomTimerTool obj = (NcRandomTimerTool)LuaInterface.ToLua.ToObject(L, 1);
				float minDuration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				float maxDuration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				float minDelay = (float)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				obj.SetRelTimer(minDuration, maxDuration, minDelay);
				return 0;
			}
			else if (count == 4 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(NcRandomTimerTool), typeof(System.Single), typeof(System.Single), typeof(System.Object)))
			{
				// A non-number in slot 4 lands here, because the Single check in the previous
				// branch already claimed numbers.
				NcRandomTimerTool obj = (NcRandomTimerTool)LuaInterface.ToLua.ToObject(L, 1);
				float minDuration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				float maxDuration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				System.Object arg = LuaInterface.ToLua.ToVarObject(L, 4);
				obj.SetRelTimer(minDuration, maxDuration, arg);
				return 0;
			}
			else if (count == 5 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(NcRandomTimerTool), typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Int32)))
			{
				NcRandomTimerTool obj = (NcRandomTimerTool)LuaInterface.ToLua.ToObject(L, 1);
				float minDuration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				float maxDuration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				float minDelay = (float)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				int callLimit = (int)LuaInterface.LuaDLL.lua_tonumber(L, 5);
				// A numeric fifth argument is read as callLimit, not as arg, because this Int32
				// branch is checked first.
				obj.SetRelTimer(minDuration, maxDuration, minDelay, callLimit);
				return 0;
			}
			else if (count == 5 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(NcRandomTimerTool), typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Object)))
			{
				NcRandomTimerTool obj = (NcRandomTimerTool)LuaInterface.ToLua.ToObject(L, 1);
				float minDuration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				float maxDuration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				float minDelay = (float)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				System.Object arg = LuaInterface.ToLua.ToVarObject(L, 5);
				obj.SetRelTimer(minDuration, maxDuration, minDelay, arg);
				return 0;
			}
			else if (count == 6 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(NcRandomTimerTool), typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Int32), typeof(System.Object)))
			{
				NcRandomTimerTool obj = (NcRandomTimerTool)LuaInterface.ToLua.ToObject(L, 1);
				float minDuration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				float maxDuration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				float minDelay = (float)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				int callLimit = (int)LuaInterface.LuaDLL.lua_tonumber(L, 5);
				System.Object arg = LuaInterface.ToLua.ToVarObject(L, 6);
				obj.SetRelTimer(minDuration, maxDuration, minDelay, callLimit, arg);
				return 0;
			}
			else
			{
				// This branch is reached by any count outside 3 to 6 or by a type mismatch in the
				// two duration slots.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: NcRandomTimerTool.SetRelTimer");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
