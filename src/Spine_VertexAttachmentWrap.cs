/*
 * Binds Spine.VertexAttachment into Lua via ToLua, registered with Spine.Attachment as its base.
 * Register installs New, two methods and three read-write properties. Each callback reads its
 * Lua-stack arguments, forwards them to the attachment, pushes any result and returns the number
 * of values pushed. Exceptions inside a callback are caught and re-raised as Lua errors. Calls
 * whose count or types match no overload raise an error that names the member.
 */
using System;
using LuaInterface;
using UnityEngine;
using Spine;
public class Spine_VertexAttachmentWrap
{
    /// <summary>
    /// BeginClass and EndClass must bracket all registrations. Each RegVar pairs a getter with a
    /// setter, so Bones, Vertices and WorldVerticesLength are both readable and writable from Lua.
    /// </summary>
    public static void Register(LuaState L)
    {
        L.BeginClass(typeof(Spine.VertexAttachment), typeof(Spine.Attachment));
        L.RegFunction("ComputeWorldVertices", ComputeWorldVertices);
        L.RegFunction("ApplyDeform", ApplyDeform);
        L.RegFunction("New", _CreateSpine_VertexAttachment);
        L.RegFunction("__tostring", ToLua.op_ToString);
        L.RegVar("Bones", get_Bones, set_Bones);
        L.RegVar("Vertices", get_Vertices, set_Vertices);
        L.RegVar("WorldVerticesLength", get_WorldVerticesLength, set_WorldVerticesLength);
        L.EndClass();
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int _CreateSpine_VertexAttachment(IntPtr L)
    {
        try
        {
            int count = LuaDLL.lua_gettop(L);

            // The only overload takes exactly one argument, the name read by CheckString. Any
            // other count falls through to the throw below.
            if (count == 1)
            {
                string arg0 = ToLua.CheckString(L, 1);
                Spine.VertexAttachment obj = new Spine.VertexAttachment(arg0);
                // The 1 returned reports the single value that was pushed.
                ToLua.PushObject(L, obj);
                return 1;
            }

            return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Spine.VertexAttachment.New");
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int ComputeWorldVertices(IntPtr L)
    {
        try
        {
            int count = LuaDLL.lua_gettop(L);

            // Two shapes are accepted, told apart by count before types. Three values are the
            // attachment, a slot and an output array. Six values are the attachment, a slot, two
            // ints, an output array and an int.
            if (count == 3 && TypeChecker.CheckTypes(L, 1, typeof(Spine.VertexAttachment), typeof(Spine.Slot), typeof(float[])))
            {
                Spine.VertexAttachment obj = (Spine.VertexAttachment)ToLua.ToObject(L, 1);
                Spine.Slot arg0 = (Spine.Slot)ToLua.ToObject(L, 2);
                float[] arg1 = ToLua.CheckNumberArray<float>(L, 3);
                obj.ComputeWorldVertices(arg0, arg1);
                return 0;
            }
            else if (count == 6 && TypeChecker.CheckTypes(L, 1, typeof(Spine.VertexAttachment), typeof(Spine.Slot), typeof(int), typeof(int), typeof(float[]), typeof(int)))
            {
                Spine.VertexAttachment obj = (Spine.VertexAttachment)ToLua.ToObject(L, 1);
                Spine.Slot arg0 = (Spine.Slot)ToLua.ToObject(L, 2);
                // Numbers are cast straight to int, which truncates toward zero, so 2.9 from Lua
                // becomes 2 and -1.5 becomes -1.
                int arg1 = (int)LuaDLL.lua_tonumber(L, 3);
                int arg2 = (int)LuaDLL.lua_tonumber(L, 4);
                float[] arg3 = ToLua.CheckNumberArray<float>(L, 5);
                int arg4 = (int)LuaDLL.lua_tonumber(L, 6);
                // Both branches return 0, so from Lua the call yields no value.
                obj.ComputeWorldVertices(arg0, arg1, arg2, arg3, arg4);
                return 0;
            }

            return LuaDLL.luaL_throw(L, "invalid arguments to method: Spine.VertexAttachment.ComputeWorldVertices");
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int ApplyDeform(IntPtr L)
    {
        try
        {
            // CheckArgsCount demands exactly two values. Both are read with the type-checked
            // CheckObject, because no TypeChecker pass comes before them.
            ToLua.CheckArgsCount(L, 2);
            Spine.VertexAttachment obj = (Spine.VertexAttachment)ToLua.CheckObject(L, 1, typeof(Spine.VertexAttachment));
            Spine.VertexAttachment arg0 = (Spine.VertexAttachment)ToLua.CheckObject(L, 2, typeof(Spine.VertexAttachment));
            System.Boolean o = obj.ApplyDeform(arg0);
            // The boolean from ApplyDeform is the single result returned to Lua.
            LuaDLL.lua_pushboolean(L, o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_Bones(IntPtr L)
    {
        // o is kept outside the try so the catch can report a nil receiver. A null o casts without
        // error and the member access then throws, giving the nil-index message. A receiver of
        // another type fails the cast, and its own message is kept. Every accessor below repeats
        // this pattern.
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            Spine.VertexAttachment obj = (Spine.VertexAttachment)o;
            System.Int32[] ret = obj.Bones;
            // The int array goes to Lua through the array overload of Push.
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Bones on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_Vertices(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            Spine.VertexAttachment obj = (Spine.VertexAttachment)o;
            System.Single[] ret = obj.Vertices;
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Vertices on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_WorldVerticesLength(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            Spine.VertexAttachment obj = (Spine.VertexAttachment)o;
            System.Int32 ret = obj.WorldVerticesLength;
            // WorldVerticesLength is an int, so it is pushed with lua_pushinteger rather than as a
            // general number.
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index WorldVerticesLength on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_Bones(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            Spine.VertexAttachment obj = (Spine.VertexAttachment)o;
            // CheckNumberArray<int> reads the second Lua value as an int[] before it is assigned
            // to Bones.
            System.Int32[] arg0 = ToLua.CheckNumberArray<int>(L, 2);
            obj.Bones = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Bones on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_Vertices(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            Spine.VertexAttachment obj = (Spine.VertexAttachment)o;
            // Vertices takes the same path as Bones, but as a float array.
            System.Single[] arg0 = ToLua.CheckNumberArray<float>(L, 2);
            obj.Vertices = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Vertices on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_WorldVerticesLength(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            Spine.VertexAttachment obj = (Spine.VertexAttachment)o;
            // luaL_checknumber yields a double and the cast truncates it, so 12.9 from Lua stores
            // 12.
            System.Int32 arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.WorldVerticesLength = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index WorldVerticesLength on a nil value" : e.Message);
        }
    }
}
