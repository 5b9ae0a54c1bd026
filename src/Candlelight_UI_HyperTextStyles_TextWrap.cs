/*
 * Exposes the HyperTextStyles.Text type to Lua using the same callback pattern as the Quad
 * binding. Register attaches a static ValidateTag, instance methods for cloning, equality, hashing
 * and computing a vertical offset, a constructor, and four read-only properties. Each callback
 * reads its arguments from the Lua stack, calls the Text member, pushes the results and returns
 * their count. Exceptions become Lua errors, and property getters report a nil receiver with a
 * nil-index message.
 */
using System;
using UnityEngine;
using static Candlelight.UI.HyperTextStyles;

public class Candlelight_UI_HyperTextStyles_TextWrap
{
    public static void Register(LuaInterface.LuaState L)
    {
        // Text resolves through the static using of HyperTextStyles, so this is the nested style
        // type and not Unity's UI Text.
        L.BeginClass(typeof(Text), null, null);
        // ValidateTag is static on Text, so Lua calls it on the class table without an instance.
        L.RegFunction("ValidateTag", ValidateTag);
        L.RegFunction("Clone", Clone);
        L.RegFunction("Equals", Equals);
        L.RegFunction("GetHashCode", GetHashCode);
        L.RegFunction("GetSerializedPropertiesHash", GetSerializedPropertiesHash);
        L.RegFunction("GetVerticalOffset", GetVerticalOffset);
        L.RegFunction("New", _CreateCandlelight_UI_HyperTextStyles_Text);
        L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
        L.RegVar("Identifier", get_Identifier, null);
        L.RegVar("Tag", get_Tag, null);
        L.RegVar("TextStyle", get_TextStyle, null);
        L.RegVar("VerticalOffset", get_VerticalOffset, null);
        L.EndClass();
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int _CreateCandlelight_UI_HyperTextStyles_Text(IntPtr L)
    {
        try
        {
            int count = LuaInterface.LuaDLL.lua_gettop(L);

            // The full constructor takes a tag string, a RichTextStyle and a float, in that order.
            if (count == 3)
            {
                string arg0 = LuaInterface.ToLua.CheckString(L, 1);
                // The style is fetched with CheckObject, which raises a Lua error if slot 2 holds
                // anything other than a RichTextStyle.
                Candlelight.RichTextStyle arg1 = (Candlelight.RichTextStyle)LuaInterface.ToLua.CheckObject(L, 2, typeof(Candlelight.RichTextStyle));
                float arg2 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
                Candlelight.UI.HyperTextStyles.Text obj = new Candlelight.UI.HyperTextStyles.Text(arg0, arg1, arg2);
                LuaInterface.ToLua.PushValue(L, obj);
                return 1;
            }
            else if (count == 0)
            {
                // The zero-argument form uses the parameterless constructor. Any other count, such
                // as 2, falls through to the error branch.
                LuaInterface.ToLua.PushValue(L, new Candlelight.UI.HyperTextStyles.Text());
                return 1;
            }
            else
            {
                return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Candlelight.UI.HyperTextStyles.Text.New");
            }
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int ValidateTag(IntPtr L)
    {
        try
        {
            LuaInterface.ToLua.CheckArgsCount(L, 2);
            string arg0 = LuaInterface.ToLua.CheckString(L, 1);
            string arg1;
            // The C# out parameter has no Lua equivalent, so its string is returned as a second
            // result after the status.
            Candlelight.ValidationStatus o = Candlelight.UI.HyperTextStyles.Text.ValidateTag(arg0, out arg1);
            LuaInterface.ToLua.Push(L, o);
            LuaInterface.LuaDLL.lua_pushstring(L, arg1);
            // Returning 2 makes Lua receive both values, as in local status, message =
            // Text.ValidateTag(tag, x).
            return 2;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int Clone(IntPtr L)
    {
        try
        {
            LuaInterface.ToLua.CheckArgsCount(L, 1);
            Candlelight.UI.HyperTextStyles.Text obj = (Candlelight.UI.HyperTextStyles.Text)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextStyles.Text));
            System.Object o = obj.Clone();
            LuaInterface.ToLua.Push(L, o);
            LuaInterface.ToLua.SetBack(L, 1, obj);
            return 1;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int Equals(IntPtr L)
    {
        try
        {
            int count = LuaInterface.LuaDLL.lua_gettop(L);

            // The typed Text overload must be checked before the object overload, because a Text
            // argument would also pass the object check.
            if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(Candlelight.UI.HyperTextStyles.Text), typeof(Candlelight.UI.HyperTextStyles.Text)))
            {
                Candlelight.UI.HyperTextStyles.Text obj = (Candlelight.UI.HyperTextStyles.Text)LuaInterface.ToLua.ToObject(L, 1);
                Candlelight.UI.HyperTextStyles.Text arg0 = (Candlelight.UI.HyperTextStyles.Text)LuaInterface.ToLua.ToObject(L, 2);
                bool o = obj.Equals(arg0);
                LuaInterface.LuaDLL.lua_pushboolean(L, o);
                LuaInterface.ToLua.SetBack(L, 1, obj);
                return 1;
            }
            else if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(Candlelight.UI.HyperTextStyles.Text), typeof(System.Object)))
            {
                // Any other second value is converted with ToVarObject and compared through
                // Equals(object).
                Candlelight.UI.HyperTextStyles.Text obj = (Candlelight.UI.HyperTextStyles.Text)LuaInterface.ToLua.ToObject(L, 1);
                object arg0 = LuaInterface.ToLua.ToVarObject(L, 2);
                bool o = obj.Equals(arg0);
                LuaInterface.LuaDLL.lua_pushboolean(L, o);
                LuaInterface.ToLua.SetBack(L, 1, obj);
                return 1;
            }
            else
            {
                return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: Candlelight.UI.HyperTextStyles.Text.Equals");
            }
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int GetHashCode(IntPtr L)
    {
        try
        {
            LuaInterface.ToLua.CheckArgsCount(L, 1);
            Candlelight.UI.HyperTextStyles.Text obj = (Candlelight.UI.HyperTextStyles.Text)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextStyles.Text));
            int o = obj.GetHashCode();
            LuaInterface.LuaDLL.lua_pushinteger(L, o);
            LuaInterface.ToLua.SetBack(L, 1, obj);
            return 1;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int GetSerializedPropertiesHash(IntPtr L)
    {
        try
        {
            LuaInterface.ToLua.CheckArgsCount(L, 1);
            Candlelight.UI.HyperTextStyles.Text obj = (Candlelight.UI.HyperTextStyles.Text)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextStyles.Text));
            int o = obj.GetSerializedPropertiesHash();
            LuaInterface.LuaDLL.lua_pushinteger(L, o);
            LuaInterface.ToLua.SetBack(L, 1, obj);
            return 1;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int GetVerticalOffset(IntPtr L)
    {
        try
        {
            // Needs the Text receiver plus one numeric argument.
            LuaInterface.ToLua.CheckArgsCount(L, 2);
            Candlelight.UI.HyperTextStyles.Text obj = (Candlelight.UI.HyperTextStyles.Text)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextStyles.Text));
            // The Lua number is truncated toward zero by the int cast, so 2.9 becomes 2 and -1.5
            // becomes -1 before GetVerticalOffset sees it.
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            float o = obj.GetVerticalOffset(arg0);
            LuaInterface.LuaDLL.lua_pushnumber(L, o);
            // Keeps slot 1 in step with obj after the call, as the other instance methods here do.
            LuaInterface.ToLua.SetBack(L, 1, obj);
            return 1;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_Identifier(IntPtr L)
    {
        object obj = null;

        try
        {
            // If slot 1 is nil, obj stays null and the resulting exception is reported as an
            // attempt to index a nil value.
            obj = LuaInterface.ToLua.ToObject(L, 1);
            Candlelight.UI.HyperTextStyles.Text target = (Candlelight.UI.HyperTextStyles.Text)obj;
            string ret = target.Identifier;
            LuaInterface.LuaDLL.lua_pushstring(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index Identifier on a nil value" : e.Message);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_Tag(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            Candlelight.UI.HyperTextStyles.Text target = (Candlelight.UI.HyperTextStyles.Text)obj;
            string ret = target.Tag;
            LuaInterface.LuaDLL.lua_pushstring(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index Tag on a nil value" : e.Message);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_TextStyle(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            Candlelight.UI.HyperTextStyles.Text target = (Candlelight.UI.HyperTextStyles.Text)obj;
            Candlelight.RichTextStyle ret = target.TextStyle;
            // The RichTextStyle is pushed with PushValue, the same push used for newly constructed
            // Text values.
            LuaInterface.ToLua.PushValue(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index TextStyle on a nil value" : e.Message);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_VerticalOffset(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            Candlelight.UI.HyperTextStyles.Text target = (Candlelight.UI.HyperTextStyles.Text)obj;
            float ret = target.VerticalOffset;
            LuaInterface.LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            // Same choice as the other getters: the nil-index text when there was no receiver,
            // otherwise the exception's own message.
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index VerticalOffset on a nil value" : e.Message);
        }
    }
}
