/// <summary>
/// Exposes NcTimerTool to Lua through ToLua. Register builds a class table whose only base is
/// object and binds a constructor, two static engine-time queries and the instance's timer
/// operations. Each callback checks the Lua argument count, converts self and any numeric argument,
/// calls the C# member, and pushes at most one result, returning how many values it pushed.
/// Instance methods expect self at stack index 1, so Lua calls them with a colon, while the two
/// static queries take no arguments and are called with a dot. Exceptions are converted into Lua
/// errors.
/// </summary>
public class NcTimerToolWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(NcTimerTool), typeof(object), null);
		L.RegFunction("GetEngineTime", GetEngineTime);
		L.RegFunction("GetEngineDeltaTime", GetEngineDeltaTime);
		L.RegFunction("IsUpdateTimer", IsUpdateTimer);
		L.RegFunction("GetTime", GetTime);
		L.RegFunction("GetDeltaTime", GetDeltaTime);
		L.RegFunction("GetSmoothDeltaTime", GetSmoothDeltaTime);
		L.RegFunction("IsEnable", IsEnable);
		L.RegFunction("Start", Start);
		L.RegFunction("Reset", Reset);
		L.RegFunction("Pause", Pause);
		L.RegFunction("Resume", Resume);
		L.RegFunction("SetTimeScale", SetTimeScale);
		// The constructor is exposed as New, so Lua writes NcTimerTool.New() to build a timer.
		L.RegFunction("New", _CreateNcTimerTool);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.EndClass();
	}

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateNcTimerTool(System.IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of arguments passed. Only the parameterless constructor
			// is bound, so any argument is rejected: NcTimerTool:New() passes the class table as
			// one argument and fails.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				NcTimerTool obj = new NcTimerTool();
				// PushObject wraps the new C# instance as userdata on the stack, where it becomes
				// the single result.
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// luaL_throw raises a Lua error carrying this message rather than returning a
				// value normally.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: NcTimerTool.New");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetEngineTime(System.IntPtr L)
	{
		try
		{
			// Zero arguments are required. Calling NcTimerTool:GetEngineTime() with a colon passes
			// the class table and fails this count check.
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			float o = NcTimerTool.GetEngineTime();
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetEngineDeltaTime(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			float o = NcTimerTool.GetEngineDeltaTime();
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IsUpdateTimer(System.IntPtr L)
	{
		try
		{
			// The single argument is the timer itself. Calling timer.IsUpdateTimer() with a dot
			// leaves the stack empty and fails the count check.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// CheckObject raises an error if index 1 holds anything other than an NcTimerTool.
			NcTimerTool obj = (NcTimerTool)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcTimerTool));
			bool o = obj.IsUpdateTimer();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetTime(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			NcTimerTool obj = (NcTimerTool)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcTimerTool));
			float o = obj.GetTime();
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetDeltaTime(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			NcTimerTool obj = (NcTimerTool)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcTimerTool));
			float o = obj.GetDeltaTime();
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetSmoothDeltaTime(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			NcTimerTool obj = (NcTimerTool)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcTimerTool));
			float o = obj.GetSmoothDeltaTime();
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IsEnable(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			NcTimerTool obj = (NcTimerTool)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcTimerTool));
			bool o = obj.IsEnable();
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Start(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			NcTimerTool obj = (NcTimerTool)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcTimerTool));
			// Start pushes no result, so the callback returns 0.
			obj.Start();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Reset(System.IntPtr L)
	{
		try
		{
			// Two arguments are required: self and the number handed to Reset.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			NcTimerTool obj = (NcTimerTool)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcTimerTool));
			// The Lua double is narrowed to float. For example, timer:Reset(1.5) passes exactly
			// 1.5f, while a value beyond float range becomes infinity.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.Reset(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Pause(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			NcTimerTool obj = (NcTimerTool)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcTimerTool));
			obj.Pause();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Resume(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			NcTimerTool obj = (NcTimerTool)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcTimerTool));
			obj.Resume();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetTimeScale(System.IntPtr L)
	{
		try
		{
			// As with Reset, this takes self plus one number. A non-number at index 2 raises an
			// argument error from luaL_checknumber.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			NcTimerTool obj = (NcTimerTool)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcTimerTool));
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.SetTimeScale(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			// Exceptions thrown inside SetTimeScale itself reach the Lua caller through this same
			// path.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
