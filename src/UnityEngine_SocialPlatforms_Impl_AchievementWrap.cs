/*
 * Exposes Unity's SocialPlatforms Achievement class to Lua through the tolua runtime. Register
 * builds a Lua class table that maps each Lua name to a static callback. Each callback reads its
 * arguments from the Lua stack by position, calls the matching Achievement member, pushes any
 * result and returns how many values it pushed. Managed exceptions are caught and turned into Lua
 * errors by toluaL_exception, so they do not cross back into the native Lua code. From Lua,
 * completed, hidden and lastReportedDate are read-only properties that change only through their
 * Set methods.
 */
using System;
using LuaInterface;
using UnityEngine.SocialPlatforms.Impl;

public class UnityEngine_SocialPlatforms_Impl_AchievementWrap
{
	public static void Register(LuaState L)
	{
		// BeginClass opens the class table with System.Object as its base. Every RegFunction and
		// RegVar call after it goes into that table, so EndClass must stay last.
		L.BeginClass(typeof(UnityEngine.SocialPlatforms.Impl.Achievement), typeof(System.Object));
		L.RegFunction("ToString", ToString);
		L.RegFunction("ReportProgress", ReportProgress);
		L.RegFunction("SetCompleted", SetCompleted);
		L.RegFunction("SetHidden", SetHidden);
		L.RegFunction("SetLastReportedDate", SetLastReportedDate);
		// New is the Lua-side constructor, and it picks a C# overload from the argument count.
		L.RegFunction("New", _CreateUnityEngine_SocialPlatforms_Impl_Achievement);
		// Binding the __tostring metamethod makes Lua's tostring(obj) produce a string for the
		// wrapped object.
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("id", get_id, set_id);
		L.RegVar("percentCompleted", get_percentCompleted, set_percentCompleted);
		// A null setter makes the property read-only in Lua. The same holds for hidden and
		// lastReportedDate below, which change only through SetHidden and SetLastReportedDate.
		L.RegVar("completed", get_completed, null);
		L.RegVar("hidden", get_hidden, null);
		L.RegVar("lastReportedDate", get_lastReportedDate, null);
		L.EndClass();
	}

	/// <summary>
	/// The attribute lets the native Lua runtime call this static method as a LuaCSFunction.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_SocialPlatforms_Impl_Achievement(IntPtr L)
	{
		try
		{
			// lua_gettop returns the argument count. For example, Achievement.New("a", 50) gives
			// 2, and "a" and 50 pass the string/double type check, so the second branch builds the
			// object from an id and a percentage.
			int count = LuaDLL.lua_gettop(L);

            if (count == 0)
			{
				UnityEngine.SocialPlatforms.Impl.Achievement obj = new UnityEngine.SocialPlatforms.Impl.Achievement();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 2 && TypeChecker.CheckTypes(L, 1, typeof(string), typeof(double)))
			{
				string arg0 = ToLua.CheckString(L, 1);
				double arg1 = (double)LuaDLL.luaL_checknumber(L, 2);
				UnityEngine.SocialPlatforms.Impl.Achievement obj = new UnityEngine.SocialPlatforms.Impl.Achievement(arg0, arg1);
				ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 5 && TypeChecker.CheckTypes(L, 1, typeof(string), typeof(double), typeof(bool), typeof(bool), typeof(DateTime)))
			{
				string arg0 = ToLua.CheckString(L, 1);
				double arg1 = (double)LuaDLL.luaL_checknumber(L, 2);
				bool arg2 = LuaDLL.luaL_checkboolean(L, 3);
				bool arg3 = LuaDLL.luaL_checkboolean(L, 4);
				// The DateTime arrives as a boxed object, and the cast unboxes it.
				DateTime arg4 = (DateTime)ToLua.CheckObject(L, 5, typeof(DateTime));
				UnityEngine.SocialPlatforms.Impl.Achievement obj = new UnityEngine.SocialPlatforms.Impl.Achievement(arg0, arg1, arg2, arg3, arg4);
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// Any other argument count or type mix, such as one argument or three, raises a
				// Lua error.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.SocialPlatforms.Impl.Achievement.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, null);
		}
	}

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int ToString(IntPtr L)
    {
        try
        {
            // The only argument is the instance, so obj:ToString() in Lua passes obj as argument
            // 1.
            ToLua.CheckArgsCount(L, 1);
            UnityEngine.SocialPlatforms.Impl.Achievement obj = (UnityEngine.SocialPlatforms.Impl.Achievement)ToLua.CheckObject(L, 1, typeof(UnityEngine.SocialPlatforms.Impl.Achievement));
            string str = obj.ToString();
            LuaDLL.lua_pushstring(L, str);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, null);
        }
    }

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int ReportProgress(IntPtr L)
    {
        try
        {
            // Argument 1 is the instance and argument 2 is the completion callback.
            ToLua.CheckArgsCount(L, 2);
            UnityEngine.SocialPlatforms.Impl.Achievement obj = (UnityEngine.SocialPlatforms.Impl.Achievement)ToLua.CheckObject(L, 1, typeof(UnityEngine.SocialPlatforms.Impl.Achievement));
            Action<bool> arg0 = null;
            LuaTypes funcType = LuaDLL.lua_type(L, 2);

            // Argument 2 can be a plain Lua function or an Action<bool> object that is already
            // wrapped. A non-function value goes through CheckObject, which enforces the delegate
            // type.
            if (funcType != LuaTypes.LUA_TFUNCTION)
            {
                arg0 = (Action<bool>)ToLua.CheckObject(L, 2, typeof(Action<bool>));
            }
            else
            {
                LuaFunction func = ToLua.ToLuaFunction(L, 2);
                // DelegateFactory wraps the Lua function in an Action<bool>, so the C# side can
                // call back into Lua with the result.
                arg0 = DelegateFactory.CreateDelegate(typeof(Action<bool>), func) as Action<bool>;
            }

            obj.ReportProgress(arg0);
            // This returns 0 because nothing is pushed. The outcome reaches Lua only through the
            // callback.
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, null);
        }
    }

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int SetCompleted(IntPtr L)
    {
        try
        {
            ToLua.CheckArgsCount(L, 2);
            UnityEngine.SocialPlatforms.Impl.Achievement obj = (UnityEngine.SocialPlatforms.Impl.Achievement)ToLua.CheckObject(L, 1, typeof(UnityEngine.SocialPlatforms.Impl.Achievement));
            // luaL_checkboolean raises a Lua error when argument 2 is not a boolean.
            bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
            obj.SetCompleted(arg0);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, null);
        }
    }

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int SetHidden(IntPtr L)
    {
        try
        {
            ToLua.CheckArgsCount(L, 2);
            UnityEngine.SocialPlatforms.Impl.Achievement obj = (UnityEngine.SocialPlatforms.Impl.Achievement)ToLua.CheckObject(L, 1, typeof(UnityEngine.SocialPlatforms.Impl.Achievement));
            bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
            obj.SetHidden(arg0);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, null);
        }
    }

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int SetLastReportedDate(IntPtr L)
    {
        try
        {
            ToLua.CheckArgsCount(L, 2);
            UnityEngine.SocialPlatforms.Impl.Achievement obj = (UnityEngine.SocialPlatforms.Impl.Achievement)ToLua.CheckObject(L, 1, typeof(UnityEngine.SocialPlatforms.Impl.Achievement));
            // Lua must pass a DateTime object here, not a number or a string.
            DateTime arg0 = (DateTime)ToLua.CheckObject(L, 2, typeof(DateTime));
            obj.SetLastReportedDate(arg0);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, null);
        }
    }

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_id(IntPtr L)
    {
        // o is declared outside the try block so the catch can tell a nil receiver apart from
        // other failures.
        object o = null;

        try
        {
            // ToObject does not check the type. A nil receiver leaves o null, the cast of null
            // succeeds, and reading obj.id then throws, which the catch reports as indexing a nil
            // value.
            o = ToLua.ToObject(L, 1);
            UnityEngine.SocialPlatforms.Impl.Achievement obj = (UnityEngine.SocialPlatforms.Impl.Achievement)o;
            string ret = obj.id;
            LuaDLL.lua_pushstring(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            // The third argument is the error message: a nil-index message when there was no
            // receiver, otherwise the exception's own text.
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index id on a nil value" : e.Message);
        }
    }

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_percentCompleted(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            UnityEngine.SocialPlatforms.Impl.Achievement obj = (UnityEngine.SocialPlatforms.Impl.Achievement)o;
            double ret = obj.percentCompleted;
            // The double is pushed as a Lua number, so no precision is lost.
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index percentCompleted on a nil value" : e.Message);
        }
    }

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_completed(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            UnityEngine.SocialPlatforms.Impl.Achievement obj = (UnityEngine.SocialPlatforms.Impl.Achievement)o;
            bool ret = obj.completed;
            LuaDLL.lua_pushboolean(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index completed on a nil value" : e.Message);
        }
    }

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_hidden(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            UnityEngine.SocialPlatforms.Impl.Achievement obj = (UnityEngine.SocialPlatforms.Impl.Achievement)o;
            bool ret = obj.hidden;
            LuaDLL.lua_pushboolean(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index hidden on a nil value" : e.Message);
        }
    }

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_lastReportedDate(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            UnityEngine.SocialPlatforms.Impl.Achievement obj = (UnityEngine.SocialPlatforms.Impl.Achievement)o;
            DateTime ret = obj.lastReportedDate;
            // The DateTime is pushed through PushValue as a value type rather than as a number or
            // a string.
            ToLua.PushValue(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index lastReportedDate on a nil value" : e.Message);
        }
    }

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_id(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            UnityEngine.SocialPlatforms.Impl.Achievement obj = (UnityEngine.SocialPlatforms.Impl.Achievement)o;
            // For a.id = "x" in Lua, the instance is argument 1 and the new value is argument 2.
            // CheckString raises an error when the value is not a string.
            string arg0 = ToLua.CheckString(L, 2);
            obj.id = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index id on a nil value" : e.Message);
        }
    }

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_percentCompleted(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            UnityEngine.SocialPlatforms.Impl.Achievement obj = (UnityEngine.SocialPlatforms.Impl.Achievement)o;
            // Every Lua number arrives as a double and is assigned as it is.
            double arg0 = (double)LuaDLL.luaL_checknumber(L, 2);
            obj.percentCompleted = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index percentCompleted on a nil value" : e.Message);
        }
    }
}
