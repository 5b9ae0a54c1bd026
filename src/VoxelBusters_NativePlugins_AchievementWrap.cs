/*
 * Binds Achievement to Lua: progress reporting, a ToString passthrough, read-only identity and
 * status properties, a writable PercentageCompleted, and a factory that builds
 * ReportProgressCompletion delegates from Lua functions. ReportProgress accepts its callback
 * either as a plain Lua function or as a delegate produced by that factory. Each callback reads
 * from the Lua stack, calls the C# member and returns the count of values it pushed, converting
 * exceptions into Lua errors.
 */
using System;
using LuaInterface;

public class VoxelBusters_NativePlugins_AchievementWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(VoxelBusters.NativePlugins.Achievement), typeof(VoxelBusters.NativePlugins.Internal.NPObject), null);
		L.RegFunction("ReportProgress", ReportProgress);
		L.RegFunction("ToString", ToString);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("GlobalIdentifier", get_GlobalIdentifier, null);
		L.RegVar("Identifier", get_Identifier, null);
		L.RegVar("PercentageCompleted", get_PercentageCompleted, set_PercentageCompleted);
		L.RegVar("Completed", get_Completed, null);
		L.RegVar("LastReportedDate", get_LastReportedDate, null);
		// Registered under the delegate type's name so Lua code can build a
		// ReportProgressCompletion explicitly, including one paired with a self table.
		L.RegFunction("ReportProgressCompletion", VoxelBusters_NativePlugins_Achievement_ReportProgressCompletion);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int ReportProgress(IntPtr L)
	{
		try
		{
			// Requires the receiver at slot 1 and the callback at slot 2; any other count raises a
			// Lua error.
			ToLua.CheckArgsCount(L, 2);
			VoxelBusters.NativePlugins.Achievement obj = (VoxelBusters.NativePlugins.Achievement)ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.Achievement));
			VoxelBusters.NativePlugins.Achievement.ReportProgressCompletion arg0 = null;
			LuaTypes funcType2 = LuaDLL.lua_type(L, 2);

			// A value at slot 2 that is not a Lua function must already be a
			// ReportProgressCompletion delegate, such as one returned by the factory below, or
			// CheckObject raises a Lua error.
			if (funcType2 != LuaTypes.LUA_TFUNCTION)
			{
				arg0 = (VoxelBusters.NativePlugins.Achievement.ReportProgressCompletion)ToLua.CheckObject(L, 2, typeof(VoxelBusters.NativePlugins.Achievement.ReportProgressCompletion));
			}
			else
			{
				LuaFunction func = ToLua.ToLuaFunction(L, 2);
				arg0 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.Achievement.ReportProgressCompletion), func) as VoxelBusters.NativePlugins.Achievement.ReportProgressCompletion;
			}

			obj.ReportProgress(arg0);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int ToString(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			VoxelBusters.NativePlugins.Achievement obj = (VoxelBusters.NativePlugins.Achievement)ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.Achievement));
			string o = obj.ToString();
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GlobalIdentifier(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.Achievement obj = (VoxelBusters.NativePlugins.Achievement)o;
			string ret = obj.GlobalIdentifier;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index GlobalIdentifier on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Identifier(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.Achievement obj = (VoxelBusters.NativePlugins.Achievement)o;
			string ret = obj.Identifier;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Identifier on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PercentageCompleted(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.Achievement obj = (VoxelBusters.NativePlugins.Achievement)o;
			// The double crosses into Lua as a plain number with no rounding or scaling.
			double ret = obj.PercentageCompleted;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index PercentageCompleted on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Completed(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.Achievement obj = (VoxelBusters.NativePlugins.Achievement)o;
			// Completed has no setter registered, so Lua can only read it.
			bool ret = obj.Completed;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Completed on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LastReportedDate(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.Achievement obj = (VoxelBusters.NativePlugins.Achievement)o;
			System.DateTime ret = obj.LastReportedDate;
			// DateTime has no matching Lua primitive, so it goes through PushValue rather than one
			// of the lua_push calls.
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index LastReportedDate on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_PercentageCompleted(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.Achievement obj = (VoxelBusters.NativePlugins.Achievement)o;
			// luaL_checknumber rejects non-numeric input, but this wrapper adds no range check, so
			// a value like 150 or -5 reaches the property unchanged.
			double arg0 = (double)LuaDLL.luaL_checknumber(L, 2);
			obj.PercentageCompleted = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index PercentageCompleted on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int VoxelBusters_NativePlugins_Achievement_ReportProgressCompletion(IntPtr L)
	{
		try
		{
			// count is taken before the checks; slot 1 must be a Lua function in every case, so a
			// call with no arguments fails at CheckLuaFunction.
			int count = LuaDLL.lua_gettop(L);
			LuaFunction func = ToLua.CheckLuaFunction(L, 1);

			// With only the function, the delegate wraps it alone; with any further argument, slot
			// 2 must be a table, which is passed to DelegateFactory as self alongside the
			// function.
			if (count == 1)
			{
				Delegate arg0 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.Achievement.ReportProgressCompletion), func);
				ToLua.Push(L, arg0);
			}
			else
			{
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				Delegate arg0 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.Achievement.ReportProgressCompletion), func, self);
				ToLua.Push(L, arg0);
			}

			// Either branch leaves exactly one delegate on the stack, which can then be passed as
			// ReportProgress's argument.
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
