/// <summary>
/// Exposes NcRepeatTimerTool to Lua through ToLua, with NcTimerTool registered as its base class.
/// Register binds each Lua name to a static callback. Each callback takes the instance from stack
/// index 1, selects a C# overload by argument count and by ordered type checks, calls it and
/// returns the number of values pushed back to Lua. Shapes that match no branch raise a Lua error
/// through luaL_throw, and a C# exception thrown inside is handed to toluaL_exception. Register
/// must run on a LuaState before any of these names can be used from Lua.
/// </summary>
public class NcRepeatTimerToolWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Giving NcTimerTool as the base type lets Lua lookups on an instance fall through to
		// whatever members are bound for the base class.
		L.BeginClass(typeof(NcRepeatTimerTool), typeof(NcTimerTool), null);
		L.RegFunction("UpdateTimer", new LuaInterface.LuaCSFunction(UpdateTimer));
		L.RegFunction("ResetUpdateTime", new LuaInterface.LuaCSFunction(ResetUpdateTime));
		L.RegFunction("GetCallCount", new LuaInterface.LuaCSFunction(GetCallCount));
		L.RegFunction("GetArgObject", new LuaInterface.LuaCSFunction(GetArgObject));
		L.RegFunction("GetElapsedRate", new LuaInterface.LuaCSFunction(GetElapsedRate));
		L.RegFunction("SetTimer", new LuaInterface.LuaCSFunction(SetTimer));
		L.RegFunction("SetRelTimer", new LuaInterface.LuaCSFunction(SetRelTimer));
		// New maps to the constructor callback below. __tostring reuses ToLua's shared helper, so
		// tostring(t) goes through the object's ToString.
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateNcRepeatTimerTool));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.EndClass();
	}

	/// <summary>
	/// The MonoPInvokeCallback attribute lets native Lua code call this static method back in
	/// ahead-of-time compiled builds.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateNcRepeatTimerTool(System.IntPtr L)
	{
		try
		{
			// The constructor accepts no arguments, so NcRepeatTimerTool.New() succeeds and any
			// argument at all leads to the error branch.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				NcRepeatTimerTool obj = new NcRepeatTimerTool();
				// Returning 1 tells Lua that the one pushed value, the new instance, is the call's
				// result.
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: NcRepeatTimerTool.New");
			}
		}
		catch (System.Exception e)
		{
			// Every exception is caught so that none unwinds through native Lua frames.
			// toluaL_exception reports it on the Lua side.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int UpdateTimer(System.IntPtr L)
	{
		try
		{
			// Unlike the random timer's update, UpdateTimer has only one shape here, and a second
			// argument such as a bool fails the count check.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			NcRepeatTimerTool obj = (NcRepeatTimerTool)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcRepeatTimerTool));
			bool o = obj.UpdateTimer();
			// The bool returned by UpdateTimer becomes the single Lua return value.
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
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
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			NcRepeatTimerTool obj = (NcRepeatTimerTool)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcRepeatTimerTool));
			obj.ResetUpdateTime();
			// No values are pushed, so the Lua call returns nothing.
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
			NcRepeatTimerTool obj = (NcRepeatTimerTool)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcRepeatTimerTool));
			System.Int32 o = obj.GetCallCount();
			// The call count is pushed as a Lua integer.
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
			NcRepeatTimerTool obj = (NcRepeatTimerTool)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcRepeatTimerTool));
			System.Object o = obj.GetArgObject();
			// GetArgObject is typed only as System.Object, so Push picks the Lua form from the
			// value's runtime type.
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
			NcRepeatTimerTool obj = (NcRepeatTimerTool)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcRepeatTimerTool));
			System.Single o = obj.GetElapsedRate();
			// The float result is widened to a Lua number without gaining precision.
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
			// Branches are tried from top to bottom. Where two share a count, the numeric check
			// comes first: Single before Object in slot 3, and Int32 before Object in slot 4. So
			// t:SetTimer(2, 0.5) sets a delay, t:SetTimer(2, "x") sets an arg, and t:SetTimer(2,
			// 0.5, 3) sets a call limit of 3.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(NcRepeatTimerTool), typeof(System.Single)))
			{
				NcRepeatTimerTool obj = (NcRepeatTimerTool)LuaInterface.ToLua.ToObject(L, 1);
				// Lua numbers are doubles, and the cast rounds them to float.
				float duration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				obj.SetTimer(duration);
				return 0;
			}
			else if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(NcRepeatTimerTool), typeof(System.Single), typeof(System.Single)))
			{
				NcRepeatTimerTool obj = (NcRepeatTimerTool)LuaInterface.ToLua.ToObject(L, 1);
				float duration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				float delay = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				obj.SetTimer(duration, delay);
				return 0;
			}
			else if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(NcRepeatTimerTool), typeof(System.Single), typeof(System.Object)))
			{
				// Only a non-number in slot 3 reaches here, because the delay branch above already
				// took numbers.
				NcRepeatTimerTool obj = (NcRepeatTimerTool)LuaInterface.ToLua.ToObject(L, 1);
				float duration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				System.Object arg = LuaInterface.ToLua.ToVarObject(L, 3);
				obj.SetTimer(duration, arg);
				return 0;
			}
			else if (count == 4 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(NcRepeatTimerTool), typeof(System.Single), typeof(System.Single), typeof(System.Int32)))
			{
				NcRepeatTimerTool obj = (NcRepeatTimerTool)LuaInterface.ToLua.ToObject(L, 1);
				float duration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				float delay = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				// The (int) cast drops any fraction toward zero, so a value of 3.7 that passed the
				// check would become 3.
				int callLimit = (int)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				obj.SetTimer(duration, delay, callLimit);
				return 0;
			}
			else if (count == 4 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(NcRepeatTimerTool), typeof(System.Single), typeof(System.Single), typeof(System.Object)))
			{
				NcRepeatTimerTool obj = (NcRepeatTimerTool)LuaInterface.ToLua.ToObject(L, 1);
				float duration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				float delay = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				System.Object arg = LuaInterface.ToLua.ToVarObject(L, 4);
				obj.SetTimer(duration, delay, arg);
				return 0;
			}
			else if (count == 5 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(NcRepeatTimerTool), typeof(System.Single), typeof(System.Single), typeof(System.Int32), typeof(System.Object)))
			{
				// The five-argument form carries duration, delay, callLimit and arg together, in
				// that fixed order.
				NcRepeatTimerTool obj = (NcRepeatTimerTool)LuaInterface.ToLua.ToObject(L, 1);
				float duration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				float delay = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				int callLimit = (int)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				System.Object arg = LuaInterface.ToLua.ToVarObject(L, 5);
				obj.SetTimer(duration, delay, callLimit, arg);
				return 0;
			}
			else
			{
				// This branch is reached by counts outside 2 to 5 or by a non-number in the
				// duration slot, for example t:SetTimer("a").
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: NcRepeatTimerTool.SetTimer");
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
			// SetRelTimer accepts the same shapes, in the same check order, as SetTimer above.
			// Only the instance method called differs.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(NcRepeatTimerTool), typeof(System.Single)))
			{
				NcRepeatTimerTool obj = (NcRepeatTimerTool)LuaInterface.ToLua.ToObject(L, 1);
				float duration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				obj.SetRelTimer(duration);
				return 0;
			}
			else if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(NcRepeatTimerTool), typeof(System.Single), typeof(System.Single)))
			{
				NcRepeatTimerTool obj = (NcRepeatTimerTool)LuaInterface.ToLua.ToObject(L, 1);
				float duration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				float delay = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				obj.SetRelTimer(duration, delay);
				return 0;
			}
			else if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(NcRepeatTimerTool), typeof(System.Single), typeof(System.Object)))
			{
				// A non-number in slot 3 becomes arg, because numbers there were claimed by the
				// delay branch.
				NcRepeatTimerTool obj = (NcRepeatTimerTool)LuaInterface.ToLua.ToObject(L, 1);
				float duration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				System.Object arg = LuaInterface.ToLua.ToVarObject(L, 3);
				obj.SetRelTimer(duration, arg);
				return 0;
			}
			else if (count == 4 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(NcRepeatTimerTool), typeof(System.Single), typeof(System.Single), typeof(System.Int32)))
			{
				// With four arguments, a number in slot 4 is read as callLimit, not arg, because
				// this Int32 branch runs first.
				NcRepeatTimerTool obj = (NcRepeatTimerTool)LuaInterface.ToLua.ToObject(L, 1);
				float duration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				float delay = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				int callLimit = (int)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				obj.SetRelTimer(duration, delay, callLimit);
				return 0;
			}
			else if (count == 4 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(NcRepeatTimerTool), typeof(System.Single), typeof(System.Single), typeof(System.Object)))
			{
				NcRepeatTimerTool obj = (NcRepeatTimerTool)LuaInterface.ToLua.ToObject(L, 1);
				float duration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				float delay = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				System.Object arg = LuaInterface.ToLua.ToVarObject(L, 4);
				obj.SetRelTimer(duration, delay, arg);
				return 0;
			}
			else if (count == 5 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(NcRepeatTimerTool), typeof(System.Single), typeof(System.Single), typeof(System.Int32), typeof(System.Object)))
			{
				NcRepeatTimerTool obj = (NcRepeatTimerTool)LuaInterface.ToLua.ToObject(L, 1);
				float duration = (float)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				float delay = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				int callLimit = (int)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				System.Object arg = LuaInterface.ToLua.ToVarObject(L, 5);
				obj.SetRelTimer(duration, delay, callLimit, arg);
				return 0;
			}
			else
			{
				// This branch is reached when no shape matched, for example t:SetRelTimer() with
				// only the instance on the stack.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: NcRepeatTimerTool.SetRelTimer");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
