// Stand-in for the cjson library that ToLua links into Lua: cjson.encode and cjson.decode doing
// real JSON with System.Text.Json. A table whose keys are 1..n is an array; an empty table is {}.
using System;
using System.IO;
using System.Text;
using System.Text.Json;
using KeraLua;

namespace LuaInterface
{
    /// <summary>
    /// Registers cjson.encode and cjson.decode both as a global and in package.loaded, converting
    /// between Lua values and JSON through System.Text.Json. Encode walks the value on the stack
    /// recursively, and Decode builds tables from a parsed document. None of the library's other
    /// members, such as cjson.null or its configuration calls, are provided.
    /// </summary>
    static class CJson
    {
        internal static void Open(LuaState state)
        {
            var lua = state.lua;
            lua.NewTable();
            state.PushLuaFunction(Encode);
            lua.SetField(-2, "encode");
            state.PushLuaFunction(Decode);
            lua.SetField(-2, "decode");
            lua.PushCopy(-1);
            lua.SetGlobal("cjson");
            lua.GetGlobal("package");
            lua.GetField(-1, "loaded");
            lua.PushCopy(-3);
            lua.SetField(-2, "cjson");
            lua.Pop(3);
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int Encode(IntPtr L)
        {
            try
            {
                var stream = new MemoryStream();
                using (var writer = new Utf8JsonWriter(stream))
                {
                    Write(Lua.FromIntPtr(L), writer, 1, 0);
                }
                LuaDLL.lua_pushstring(L, Encoding.UTF8.GetString(stream.ToArray()));
                return 1;
            }
            catch (Exception e)
            {
                return LuaDLL.toluaL_exception(L, e);
            }
        }

        static void Write(Lua l, Utf8JsonWriter w, int idx, int depth)
        {
            if (depth > 100)
            {
                throw new LuaException("Cannot serialise, excessive nesting");
            }
            idx = l.AbsIndex(idx);
            switch (l.Type(idx))
            {
                case LuaType.Nil:
                    w.WriteNullValue();
                    break;
                case LuaType.Boolean:
                    w.WriteBooleanValue(l.ToBoolean(idx));
                    break;
                case LuaType.Number:
                    if (l.IsInteger(idx))
                        w.WriteNumberValue(l.ToInteger(idx));
                    else
                        w.WriteNumberValue(l.ToNumber(idx));
                    break;
                case LuaType.String:
                    w.WriteStringValue(l.ToBuffer(idx, false));
                    break;
                case LuaType.Table:
                    long n = (long)l.RawLen(idx);
                    if (n > 0 && CountKeys(l, idx) == n)
                    {
                        w.WriteStartArray();
                        for (long i = 1; i <= n; i++)
                        {
                            l.RawGetInteger(idx, i);
                            Write(l, w, -1, depth + 1);
                            l.Pop(1);
                        }
                        w.WriteEndArray();
                        break;
                    }
                    w.WriteStartObject();
                    l.PushNil();
                    while (l.Next(idx))
                    {
                        var kt = l.Type(-2);
                        if (kt != LuaType.String && kt != LuaType.Number)
                        {
                            throw new LuaException("Cannot serialise " + l.TypeName(kt) + ": table key must be a number or string");
                        }
                        l.PushCopy(-2);
                        w.WritePropertyName(LuaDLL.lua_tostring(l.Handle, -1));
                        l.Pop(1);
                        Write(l, w, -1, depth + 1);
                        l.Pop(1);
                    }
                    w.WriteEndObject();
                    break;
                default:
                    throw new LuaException("Cannot serialise " + l.TypeName(l.Type(idx)) + ": type not supported");
            }
        }

        static long CountKeys(Lua l, int idx)
        {
            long count = 0;
            l.PushNil();
            while (l.Next(idx))
            {
                if (l.Type(-2) != LuaType.Number || !l.IsInteger(-2))
                {
                    l.Pop(2);
                    return -1;
                }
                count++;
                l.Pop(1);
            }
            return count;
        }

        [MonoPInvokeCallback(typeof(LuaCSFunction))]
        static int Decode(IntPtr L)
        {
            try
            {
                string text = ToLua.CheckString(L, 1);
                using (var doc = JsonDocument.Parse(text ?? string.Empty))
                {
                    Push(Lua.FromIntPtr(L), doc.RootElement);
                }
                return 1;
            }
            catch (Exception e)
            {
                return LuaDLL.toluaL_exception(L, e);
            }
        }

        static void Push(Lua l, JsonElement e)
        {
            switch (e.ValueKind)
            {
                case JsonValueKind.Object:
                    l.NewTable();
                    foreach (var p in e.EnumerateObject())
                    {
                        LuaDLL.lua_pushstring(l.Handle, p.Name);
                        Push(l, p.Value);
                        l.RawSet(-3);
                    }
                    break;
                case JsonValueKind.Array:
                    l.NewTable();
                    int i = 1;
                    foreach (var item in e.EnumerateArray())
                    {
                        Push(l, item);
                        l.RawSetInteger(-2, i++);
                    }
                    break;
                case JsonValueKind.String:
                    LuaDLL.lua_pushstring(l.Handle, e.GetString());
                    break;
                case JsonValueKind.Number:
                    long v;
                    if (e.TryGetInt64(out v))
                        l.PushInteger(v);
                    else
                        l.PushNumber(e.GetDouble());
                    break;
                case JsonValueKind.True:
                    l.PushBoolean(true);
                    break;
                case JsonValueKind.False:
                    l.PushBoolean(false);
                    break;
                default:
                    // JSON null becomes nil, so a null member leaves no key in the table, whereas
                    // the library decodes null to cjson.null.
                    l.PushNil();
                    break;
            }
        }
    }
}
