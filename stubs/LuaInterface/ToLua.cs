// Stand-in for ToLua's ToLua and TypeChecker classes (namespace LuaInterface): moving values
// between the Lua stack and C#, and the argument checks the binding files make. C# objects travel
// as userdata (see LuaState.PushObject), value types such as Vector3 included (Lua reads the fields
// of a vector, quaternion or colour); a Lua table with x/y/z... fields is read as one too. Failed
// checks throw LuaException, which the binding's catch hands to LuaDLL.toluaL_exception.
using System;
using System.Collections.Generic;
using KeraLua;
using UnityEngine;

namespace LuaInterface
{
    public static partial class ToLua
    {
        internal static LuaException ArgError(IntPtr L, int idx, string expected)
        {
            string got = LuaDLL.lua_typename(L, LuaDLL.lua_type(L, idx));
            return new LuaException(string.Format("bad argument #{0} ({1} expected, got {2})", idx, expected, got));
        }

        // ---- push ----

        public static void Push(IntPtr L, object o)
        {
            if (o == null)
            {
                LuaDLL.lua_pushnil(L);
            }
            else if (o is bool)
            {
                LuaDLL.lua_pushboolean(L, (bool)o);
            }
            else if (o is string)
            {
                LuaDLL.lua_pushstring(L, (string)o);
            }
            else if (o is float || o is double || o is decimal)
            {
                LuaDLL.lua_pushnumber(L, Convert.ToDouble(o));
            }
            else if (o is int || o is long || o is short || o is sbyte || o is byte || o is ushort || o is uint || o is char)
            {
                LuaDLL.lua_pushinteger(L, Convert.ToInt64(o));
            }
            else if (o is ulong)
            {
                LuaDLL.tolua_pushuint64(L, (ulong)o);
            }
            else if (o is LuaBaseRef)
            {
                ((LuaBaseRef)o).PushRef(L);
            }
            else
            {
                PushObject(L, o);
            }
        }

        public static void PushObject(IntPtr L, object o)
        {
            if (o == null || (o is UnityEngine.Object && !(UnityEngine.Object)o))
            {
                LuaDLL.lua_pushnil(L);
                return;
            }
            LuaState.Get(L).PushObject(o);
        }

        public static void PushValue(IntPtr L, object o)
        {
            Push(L, o);
        }

        /// <summary>
        /// Replaces the object behind the userdata at idx, so a changed value type (a Vector3
        /// whose field a setter wrote) is seen by Lua.
        /// </summary>
        public static void SetBack(IntPtr L, int idx, object o)
        {
            var state = LuaState.Get(L);
            int slot = state.ToSlot(L, idx);
            if (slot >= 0)
            {
                state.SetObject(slot, o);
            }
        }

        public static int op_ToString(IntPtr L)
        {
            object o = ToObject(L, 1);
            LuaDLL.lua_pushstring(L, o == null ? "null" : o.ToString());
            return 1;
        }

        // ---- to (no checks) ----

        public static object ToObject(IntPtr L, int idx)
        {
            var state = LuaState.Get(L);
            int slot = state.ToSlot(L, idx);
            return slot < 0 ? null : state.GetObject(slot);
        }

        /// <summary>
        /// Any Lua value as C#: numbers as double, tables and functions as references.
        /// </summary>
        public static object ToVarObject(IntPtr L, int idx)
        {
            switch (LuaDLL.lua_type(L, idx))
            {
                case LuaTypes.LUA_TBOOLEAN:
                    return LuaDLL.lua_toboolean(L, idx);
                case LuaTypes.LUA_TNUMBER:
                    return LuaDLL.lua_tonumber(L, idx);
                case LuaTypes.LUA_TSTRING:
                    return LuaDLL.lua_tostring(L, idx);
                case LuaTypes.LUA_TTABLE:
                    // A table always comes back as a LuaTable here, even one with x, y and z
                    // fields. ToLua's ToVarObject turns a table of its Vector3, Quaternion, Color
                    // and similar Lua classes into that value type.
                    return ToLuaTable(L, idx);
                case LuaTypes.LUA_TFUNCTION:
                    return ToLuaFunction(L, idx);
                case LuaTypes.LUA_TUSERDATA:
                    return ToObject(L, idx);
                default:
                    return null;
            }
        }

        static int NewRef(IntPtr L, int idx)
        {
            var l = Lua.FromIntPtr(L);
            l.PushCopy(idx);
            return l.Ref(LuaRegistry.Index);
        }

        public static LuaFunction ToLuaFunction(IntPtr L, int idx)
        {
            if (LuaDLL.lua_type(L, idx) != LuaTypes.LUA_TFUNCTION)
            {
                return null;
            }
            var state = LuaState.Get(L);
            state.CheckTop();
            return new LuaFunction(NewRef(L, idx), state);
        }

        public static LuaTable ToLuaTable(IntPtr L, int idx)
        {
            if (LuaDLL.lua_type(L, idx) != LuaTypes.LUA_TTABLE)
            {
                return null;
            }
            var state = LuaState.Get(L);
            state.CheckTop();
            return new LuaTable(NewRef(L, idx), state);
        }

        public static string ToString(IntPtr L, int idx)
        {
            return LuaDLL.lua_tostring(L, idx);
        }

        static float Field(IntPtr L, int idx, string name)
        {
            var l = Lua.FromIntPtr(L);
            l.PushString(name);
            l.RawGet(idx < 0 ? idx - 1 : idx);
            float v = (float)l.ToNumber(-1);
            l.Pop(1);
            return v;
        }

        static T ToValue<T>(IntPtr L, int idx, Func<T> fromTable)
        {
            if (LuaDLL.lua_type(L, idx) == LuaTypes.LUA_TTABLE)
            {
                return fromTable();
            }
            object o = ToObject(L, idx);
            return o is T ? (T)o : default(T);
        }

        public static Vector2 ToVector2(IntPtr L, int idx)
        {
            return ToValue(L, idx, () => new Vector2(Field(L, idx, "x"), Field(L, idx, "y")));
        }

        public static Vector3 ToVector3(IntPtr L, int idx)
        {
            return ToValue(L, idx, () => new Vector3(Field(L, idx, "x"), Field(L, idx, "y"), Field(L, idx, "z")));
        }

        public static Vector4 ToVector4(IntPtr L, int idx)
        {
            return ToValue(L, idx, () => new Vector4(Field(L, idx, "x"), Field(L, idx, "y"), Field(L, idx, "z"), Field(L, idx, "w")));
        }

        public static Quaternion ToQuaternion(IntPtr L, int idx)
        {
            return ToValue(L, idx, () => new Quaternion(Field(L, idx, "x"), Field(L, idx, "y"), Field(L, idx, "z"), Field(L, idx, "w")));
        }

        public static Color ToColor(IntPtr L, int idx)
        {
            return ToValue(L, idx, () => new Color(Field(L, idx, "r"), Field(L, idx, "g"), Field(L, idx, "b"), Field(L, idx, "a")));
        }

        /// <summary>
        /// The arguments from idx on, count of them, as a T[].
        /// </summary>
        public static T[] ToParamsObject<T>(IntPtr L, int idx, int count)
        {
            T[] list = new T[Math.Max(count, 0)];
            for (int i = 0; i < list.Length; i++)
            {
                list[i] = (T)ChangeType(ToVarObject(L, idx + i), typeof(T));
            }
            return list;
        }

        public static object[] ToParamsObject(IntPtr L, int idx, int count)
        {
            return ToParamsObject<object>(L, idx, count);
        }

        // ---- checks ----

        public static void CheckArgsCount(IntPtr L, int count)
        {
            int n = LuaDLL.lua_gettop(L);
            if (n != count)
            {
                throw new LuaException(string.Format("no overload for method takes '{0}' arguments", n));
            }
        }

        public static string CheckString(IntPtr L, int idx)
        {
            var t = LuaDLL.lua_type(L, idx);
            if (t != LuaTypes.LUA_TSTRING && t != LuaTypes.LUA_TNUMBER && !LuaDLL.lua_isnil(L, idx))
            {
                throw ArgError(L, idx, "string");
            }
            return LuaDLL.lua_tostring(L, idx);
        }

        public static LuaFunction CheckLuaFunction(IntPtr L, int idx)
        {
            var t = LuaDLL.lua_type(L, idx);
            if (t != LuaTypes.LUA_TFUNCTION && !LuaDLL.lua_isnil(L, idx))
            {
                throw ArgError(L, idx, "function");
            }
            return ToLuaFunction(L, idx);
        }

        public static LuaTable CheckLuaTable(IntPtr L, int idx)
        {
            var t = LuaDLL.lua_type(L, idx);
            if (t != LuaTypes.LUA_TTABLE && !LuaDLL.lua_isnil(L, idx))
            {
                throw ArgError(L, idx, "table");
            }
            return ToLuaTable(L, idx);
        }

        /// <summary>
        /// The value must convert to type (see TypeChecker): nil passes as null for a reference
        /// type, as it does for every Check* of one.
        /// </summary>
        public static object CheckObject(IntPtr L, int idx, Type type)
        {
            if (!TypeChecker.CheckType(L, type, idx))
            {
                throw ArgError(L, idx, LuaMisc.GetTypeName(type));
            }
            return ChangeType(ToArg(L, idx, type), type);
        }

        public static T CheckObject<T>(IntPtr L, int idx)
        {
            return (T)CheckObject(L, idx, typeof(T));
        }

        public static UnityEngine.Object CheckUnityObject(IntPtr L, int idx, Type type)
        {
            UnityEngine.Object o = (UnityEngine.Object)CheckObject(L, idx, type);
            return o ? o : null;
        }

        public static byte[] CheckByteBuffer(IntPtr L, int idx)
        {
            var t = LuaDLL.lua_type(L, idx);
            if (t == LuaTypes.LUA_TSTRING)
            {
                return Lua.FromIntPtr(L).ToBuffer(idx, false);
            }
            return (byte[])CheckObject(L, idx, typeof(byte[]));
        }

        public static string[] CheckStringArray(IntPtr L, int idx)
        {
            return (string[])CheckObject(L, idx, typeof(string[]));
        }

        public static bool[] CheckBoolArray(IntPtr L, int idx)
        {
            return (bool[])CheckObject(L, idx, typeof(bool[]));
        }

        public static T[] CheckNumberArray<T>(IntPtr L, int idx)
        {
            return (T[])CheckObject(L, idx, typeof(T[]));
        }

        public static T[] CheckObjectArray<T>(IntPtr L, int idx)
        {
            return (T[])CheckObject(L, idx, typeof(T[]));
        }

        public static T[] CheckParamsObject<T>(IntPtr L, int idx, int count)
        {
            if (!TypeChecker.CheckParamsType(L, typeof(T), idx, count))
            {
                throw ArgError(L, idx, LuaMisc.GetTypeName(typeof(T)));
            }
            return ToParamsObject<T>(L, idx, count);
        }

        public static T[] CheckParamsNumber<T>(IntPtr L, int idx, int count)
        {
            return CheckParamsObject<T>(L, idx, count);
        }

        // ---- conversion ----

        /// <summary>
        /// The Lua value at idx in the shape type wants: a table as an array or a Vector/Color,
        /// anything else as ToVarObject gives it.
        /// </summary>
        internal static object ToArg(IntPtr L, int idx, Type type)
        {
            var t = LuaDLL.lua_type(L, idx);
            if (t == LuaTypes.LUA_TTABLE)
            {
                if (type.IsArray)
                {
                    return TableToArray(L, idx, type.GetElementType());
                }
                if (type == typeof(Vector2)) return ToVector2(L, idx);
                if (type == typeof(Vector3)) return ToVector3(L, idx);
                if (type == typeof(Vector4)) return ToVector4(L, idx);
                if (type == typeof(Quaternion)) return ToQuaternion(L, idx);
                if (type == typeof(Color)) return ToColor(L, idx);
            }
            if (t == LuaTypes.LUA_TSTRING && type == typeof(byte[]))
            {
                return Lua.FromIntPtr(L).ToBuffer(idx, false);
            }
            return ToVarObject(L, idx);
        }

        static Array TableToArray(IntPtr L, int idx, Type elementType)
        {
            var l = Lua.FromIntPtr(L);
            int n = (int)l.RawLen(idx);
            Array array = Array.CreateInstance(elementType, n);
            int abs = l.AbsIndex(idx);
            for (int i = 1; i <= n; i++)
            {
                l.RawGetInteger(abs, i);
                array.SetValue(ChangeType(ToArg(L, l.GetTop(), elementType), elementType), i - 1);
                l.Pop(1);
            }
            return array;
        }

        /// <summary>
        /// Converts a value read from Lua to type: numbers to any numeric type or enum, nil to
        /// the type's default.
        /// </summary>
        public static object ChangeType(object o, Type type)
        {
            if (o == null)
            {
                return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(type) : null;
            }
            if (type.IsInstanceOfType(o))
            {
                return o;
            }
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            if (target == typeof(char))
            {
                return o is string ? ((string)o)[0] : (char)Convert.ToInt32(o);
            }
            if (o is double)
            {
                if (target.IsEnum)
                {
                    return Enum.ToObject(target, Convert.ToInt64(o));
                }
                if (target.IsPrimitive)
                {
                    return Convert.ChangeType(o, target);
                }
            }
            return o;
        }
    }

    public static partial class TypeChecker
    {
        static bool IsNumeric(Type t)
        {
            t = Nullable.GetUnderlyingType(t) ?? t;
            return (t.IsPrimitive && t != typeof(bool) && t != typeof(IntPtr) && t != typeof(UIntPtr)) || t == typeof(decimal);
        }

        /// <summary>
        /// Whether the Lua value at pos can be passed where type is expected.
        /// </summary>
        public static bool CheckType(IntPtr L, Type type, int pos)
        {
            if (type == typeof(object))
            {
                return true;
            }
            if (type.IsByRef)
            {
                type = type.GetElementType();
            }
            switch (LuaDLL.lua_type(L, pos))
            {
                case LuaTypes.LUA_TNIL:
                case LuaTypes.LUA_TNONE:
                    return !type.IsValueType || Nullable.GetUnderlyingType(type) != null;
                case LuaTypes.LUA_TNUMBER:
                    return IsNumeric(type);
                case LuaTypes.LUA_TSTRING:
                    return type == typeof(string) || type == typeof(byte[]);
                case LuaTypes.LUA_TBOOLEAN:
                    return type == typeof(bool) || type == typeof(bool?);
                case LuaTypes.LUA_TFUNCTION:
                    return type == typeof(LuaFunction) || typeof(Delegate).IsAssignableFrom(type);
                case LuaTypes.LUA_TTABLE:
                    return type == typeof(LuaTable) || type.IsArray || type == typeof(Vector2) || type == typeof(Vector3)
                        || type == typeof(Vector4) || type == typeof(Quaternion) || type == typeof(Color);
                case LuaTypes.LUA_TUSERDATA:
                    object o = ToLua.ToObject(L, pos);
                    if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(LuaOut<>))
                    {
                        return o is LuaOut || o == null;
                    }
                    return o != null && type.IsInstanceOfType(o);
                default:
                    return false;
            }
        }

        public static bool CheckTypes(IntPtr L, int begin, params Type[] types)
        {
            for (int i = 0; i < types.Length; i++)
            {
                if (!CheckType(L, types[i], begin + i))
                {
                    return false;
                }
            }
            return true;
        }

        public static bool CheckParamsType(IntPtr L, Type type, int begin, int count)
        {
            for (int i = 0; i < count; i++)
            {
                if (!CheckType(L, type, begin + i))
                {
                    return false;
                }
            }
            return true;
        }
    }

    public static class LuaMisc
    {
        public static string GetTypeName(Type t)
        {
            // Gives the full CLR name, such as System.Single or System.String[], so argument
            // errors read that way. ToLua's GetTypeName writes C#-style names such as float.
            return t.FullName ?? t.Name;
        }

        /// <summary>
        /// The delegate now held by obj's event name (its compiler-made backing field).
        /// </summary>
        public static Delegate GetEventHandler(object obj, Type t, string eventName)
        {
            var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Static
                | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public;
            var field = t.GetField(eventName, flags);
            return field == null ? null : (Delegate)field.GetValue(field.IsStatic ? null : obj);
        }
    }

    public enum EventOp
    {
        None = 0,
        Add = 1,
        Sub = 2,
    }

    /// <summary>
    /// What an event's getter hands to Lua: "obj.evt + f" and "obj.evt - f" return it with op and
    /// func set, for the event's setter to add or remove f.
    /// </summary>
    public class EventObject
    {
        public EventOp op = EventOp.None;
        public LuaFunction func = null;
        public string name = string.Empty;

        public EventObject(string name)
        {
            this.name = name;
        }

        internal static int Add(IntPtr L)
        {
            return SetOp(L, EventOp.Add);
        }

        internal static int Sub(IntPtr L)
        {
            return SetOp(L, EventOp.Sub);
        }

        static int SetOp(IntPtr L, EventOp op)
        {
            EventObject ev = ToLua.CheckObject<EventObject>(L, 1);
            ev.func = ToLua.CheckLuaFunction(L, 2);
            ev.op = op;
            ToLua.Push(L, ev);
            return 1;
        }

        public override string ToString()
        {
            return "event " + name;
        }
    }

    /// <summary>
    /// Marks an out parameter in TypeChecker.CheckTypes.
    /// </summary>
    public class LuaOut
    {
    }

    public class LuaOut<T> : LuaOut
    {
    }

    public static class StringBuilderCache
    {
        public static System.Text.StringBuilder Acquire()
        {
            // Always returns a new StringBuilder; ToLua's Acquire hands back its cached builder
            // when one is free.
            return new System.Text.StringBuilder();
        }

        public static string GetStringAndRelease(System.Text.StringBuilder sb)
        {
            // Keeps nothing for reuse; ToLua's GetStringAndRelease also returns the builder to its
            // cache.
            return sb.ToString();
        }
    }
}
