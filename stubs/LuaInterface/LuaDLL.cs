// Stand-in for ToLua's C# runtime (namespace LuaInterface), which can't be had here: a small
// working replacement that hands the Lua work to KeraLua (native Lua 5.4). LuaDLL keeps ToLua's
// names for the calls the binding files make. No call here raises a Lua error: the check functions
// throw a C# LuaException, and luaL_throw / toluaL_exception only record the message; the Lua side
// of every registered function raises it after the C# callback has returned (see LuaState).
using System;
using System.Text;
using KeraLua;

namespace LuaInterface
{
    public delegate int LuaCSFunction(IntPtr L);

    public enum LuaTypes
    {
        LUA_TNONE = -1,
        LUA_TNIL = 0,
        LUA_TBOOLEAN = 1,
        LUA_TLIGHTUSERDATA = 2,
        LUA_TNUMBER = 3,
        LUA_TSTRING = 4,
        LUA_TTABLE = 5,
        LUA_TFUNCTION = 6,
        LUA_TUSERDATA = 7,
        LUA_TTHREAD = 8,
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type type)
        {
        }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class NoToLuaAttribute : Attribute
    {
    }

    public class LuaException : Exception
    {
        public LuaException(string msg, Exception e = null, int skip = 1) : base(msg, e)
        {
        }
    }

    public static partial class LuaDLL
    {
        public const int LUA_MULTRET = -1;
        public const int LUA_REGISTRYINDEX = -1001000;

        internal static Lua lua(IntPtr L)
        {
            return Lua.FromIntPtr(L);
        }

        public static int lua_gettop(IntPtr L)
        {
            return lua(L).GetTop();
        }

        public static void lua_settop(IntPtr L, int top)
        {
            lua(L).SetTop(top);
        }

        public static void lua_pop(IntPtr L, int n)
        {
            lua(L).Pop(n);
        }

        public static LuaTypes lua_type(IntPtr L, int idx)
        {
            return (LuaTypes)(int)lua(L).Type(idx);
        }

        public static string lua_typename(IntPtr L, LuaTypes type)
        {
            return type == LuaTypes.LUA_TNONE ? "no value" : lua(L).TypeName((LuaType)(int)type);
        }

        public static bool lua_isnumber(IntPtr L, int idx)
        {
            return lua(L).IsNumber(idx);
        }

        public static int lua_isuserdata(IntPtr L, int idx)
        {
            return lua_type(L, idx) == LuaTypes.LUA_TUSERDATA ? 1 : 0;
        }

        public static bool lua_isnil(IntPtr L, int idx)
        {
            return lua_type(L, idx) <= LuaTypes.LUA_TNIL;
        }

        public static double lua_tonumber(IntPtr L, int idx)
        {
            return lua(L).ToNumber(idx);
        }

        public static long lua_tointeger(IntPtr L, int idx)
        {
            return lua(L).ToInteger(idx);
        }

        public static bool lua_toboolean(IntPtr L, int idx)
        {
            return lua(L).ToBoolean(idx);
        }

        public static IntPtr lua_touserdata(IntPtr L, int idx)
        {
            return lua(L).ToUserData(idx);
        }

        /// <summary>
        /// Lua strings are read as UTF-8 bytes; numbers are converted as Lua converts them.
        /// </summary>
        public static string lua_tostring(IntPtr L, int idx)
        {
            var t = lua_type(L, idx);
            if (t != LuaTypes.LUA_TSTRING && t != LuaTypes.LUA_TNUMBER)
            {
                return null;
            }
            if (t == LuaTypes.LUA_TNUMBER)
            {
                var l = lua(L);
                if (l.IsInteger(idx))
                {
                    return l.ToInteger(idx).ToString(System.Globalization.CultureInfo.InvariantCulture);
                }
                return l.ToNumber(idx).ToString("R", System.Globalization.CultureInfo.InvariantCulture);
            }
            return Encoding.UTF8.GetString(lua(L).ToBuffer(idx, false));
        }

        public static void lua_pushnil(IntPtr L)
        {
            lua(L).PushNil();
        }

        /// <summary>
        /// A whole number goes in as a Lua integer, so that Lua 5.4 shows 3, not 3.0, as the Lua
        /// the bindings were written for does.
        /// </summary>
        public static void lua_pushnumber(IntPtr L, double number)
        {
            if (Math.Floor(number) == number && Math.Abs(number) < 9.2e18)
            {
                lua(L).PushInteger((long)number);
                return;
            }
            lua(L).PushNumber(number);
        }

        public static void lua_pushinteger(IntPtr L, long n)
        {
            lua(L).PushInteger(n);
        }

        public static void lua_pushboolean(IntPtr L, bool value)
        {
            lua(L).PushBoolean(value);
        }

        public static void lua_pushstring(IntPtr L, string str)
        {
            if (str == null)
            {
                lua(L).PushNil();
                return;
            }
            lua(L).PushBuffer(Encoding.UTF8.GetBytes(str));
        }

        public static void lua_pushvalue(IntPtr L, int idx)
        {
            lua(L).PushCopy(idx);
        }

        public static void tolua_pushint64(IntPtr L, long n)
        {
            lua(L).PushInteger(n);
        }

        public static void tolua_pushuint64(IntPtr L, ulong n)
        {
            lua(L).PushInteger((long)n);
        }

        public static long tolua_toint64(IntPtr L, int idx)
        {
            var l = lua(L);
            return l.IsInteger(idx) ? l.ToInteger(idx) : (long)l.ToNumber(idx);
        }

        public static long tolua_checkint64(IntPtr L, int idx)
        {
            if (lua_type(L, idx) != LuaTypes.LUA_TNUMBER)
            {
                throw ToLua.ArgError(L, idx, "long");
            }
            return tolua_toint64(L, idx);
        }

        public static double luaL_checknumber(IntPtr L, int idx)
        {
            if (lua_type(L, idx) != LuaTypes.LUA_TNUMBER)
            {
                throw ToLua.ArgError(L, idx, "number");
            }
            return lua_tonumber(L, idx);
        }

        public static bool luaL_checkboolean(IntPtr L, int idx)
        {
            if (lua_type(L, idx) != LuaTypes.LUA_TBOOLEAN)
            {
                throw ToLua.ArgError(L, idx, "boolean");
            }
            return lua_toboolean(L, idx);
        }

        /// <summary>
        /// Records msg as the error of the running C# function and returns 0; the function's Lua
        /// side raises it once the C# callback has returned.
        /// </summary>
        public static int luaL_throw(IntPtr L, string msg)
        {
            LuaState.SetPendingError(msg);
            return 0;
        }

        public static int toluaL_exception(IntPtr L, Exception e)
        {
            return luaL_throw(L, e.Message);
        }

        public static int toluaL_exception(IntPtr L, Exception e, string msg)
        {
            return luaL_throw(L, msg ?? e.Message);
        }
    }
}
