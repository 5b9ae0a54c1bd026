/*
 * Exposes the HyperTextStyles.Quad type to Lua scripts through the LuaInterface bridge. Register
 * binds a Lua-callable static function to each member, and each one follows the same pattern: read
 * its arguments from the Lua stack, call the matching Quad member, push the results, and return
 * how many values it pushed. Lua can create a Quad, call Clone, Equals, GetHashCode,
 * GetSerializedPropertiesHash and ToString on it, and read eight of its properties, but cannot
 * assign any of them. Any C# exception is caught and turned into a Lua error rather than escaping
 * into native code.
 */
using System;
using UnityEngine;
using static Candlelight.UI.HyperTextStyles;

public class Candlelight_UI_HyperTextStyles_QuadWrap
{
    /// <summary>
    /// Must run between the state's other class registrations, because BeginClass and EndClass
    /// bracket every RegFunction and RegVar call below and attach them to one Lua class table.
    /// </summary>
    public static void Register(LuaInterface.LuaState L)
    {
        // Quad resolves through the static using of HyperTextStyles, so this is the nested type;
        // both null arguments mean no base type and no extra metatable.
        L.BeginClass(typeof(Quad), null, null);
        L.RegFunction("Clone", Clone);
        L.RegFunction("Equals", Equals);
        L.RegFunction("GetHashCode", GetHashCode);
        L.RegFunction("GetSerializedPropertiesHash", GetSerializedPropertiesHash);
        L.RegFunction("ToString", ToString);
        // Lua scripts create instances with Quad.New(...), which dispatches on argument count in
        // the constructor callback below.
        L.RegFunction("New", _CreateCandlelight_UI_HyperTextStyles_Quad);
        // Lets Lua's tostring() on a Quad reach the shared ToLua string conversion instead of the
        // ToString callback registered above.
        L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
        // Every property is registered with a null setter, so Lua can read these values but cannot
        // assign them.
        L.RegVar("ClassName", get_ClassName, null);
        L.RegVar("Identifier", get_Identifier, null);
        L.RegVar("LinkClassName", get_LinkClassName, null);
        L.RegVar("LinkId", get_LinkId, null);
        L.RegVar("ShouldRespectColorization", get_ShouldRespectColorization, null);
        L.RegVar("SizeScalar", get_SizeScalar, null);
        L.RegVar("Sprite", get_Sprite, null);
        L.RegVar("VerticalOffset", get_VerticalOffset, null);
        L.EndClass();
    }

    /// <summary>
    /// The attribute marks each callback as one that native Lua code may call back into, which
    /// ahead-of-time compiled Unity builds need.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int _CreateCandlelight_UI_HyperTextStyles_Quad(IntPtr L)
    {
        try
        {
            // The stack top equals the number of arguments Lua passed, because a called C function
            // sees only its own arguments on the stack.
            int count = LuaInterface.LuaDLL.lua_gettop(L);

            // The full constructor takes seven arguments in this order: Sprite, string, float,
            // float, bool, string, string. Each Check call raises a Lua error naming the slot if
            // that argument has the wrong type.
            if (count == 7)
            {
                UnityEngine.Sprite arg0 = (UnityEngine.Sprite)LuaInterface.ToLua.CheckUnityObject(L, 1, typeof(UnityEngine.Sprite));
                string arg1 = LuaInterface.ToLua.CheckString(L, 2);
                // Lua numbers are doubles and are narrowed to float here, so 0.1 becomes the
                // nearest single-precision value.
                float arg2 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
                float arg3 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
                bool arg4 = LuaInterface.LuaDLL.luaL_checkboolean(L, 5);
                string arg5 = LuaInterface.ToLua.CheckString(L, 6);
                string arg6 = LuaInterface.ToLua.CheckString(L, 7);
                Candlelight.UI.HyperTextStyles.Quad obj = new Candlelight.UI.HyperTextStyles.Quad(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
                // The return value of 1 tells Lua that one result, the new Quad, is on the stack.
                LuaInterface.ToLua.PushValue(L, obj);
                return 1;
            }
            else if (count == 0)
            {
                // With no arguments the parameterless constructor is used. Any count other than 0
                // or 7, for example 3, falls through to the error branch.
                LuaInterface.ToLua.PushValue(L, new Candlelight.UI.HyperTextStyles.Quad());
                return 1;
            }
            else
            {
                return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Candlelight.UI.HyperTextStyles.Quad.New");
            }
        }
        catch (Exception e)
        {
            // Converts the C# exception into a Lua error so that it never unwinds through the
            // native Lua frames.
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int Clone(IntPtr L)
    {
        try
        {
            // Exactly one argument is accepted, the Quad itself, because Lua's colon syntax
            // q:Clone() passes the receiver in slot 1.
            LuaInterface.ToLua.CheckArgsCount(L, 1);
            Candlelight.UI.HyperTextStyles.Quad obj = (Candlelight.UI.HyperTextStyles.Quad)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextStyles.Quad));
            // Clone is typed as System.Object, so the generic Push chooses how the copy is
            // represented in Lua from its runtime type.
            System.Object o = obj.Clone();
            LuaInterface.ToLua.Push(L, o);
            // Writes obj back into slot 1 after the call, so the Lua-side value matches obj if the
            // call changed it.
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

            // The Quad-to-Quad overload is tested first. The second test would also accept a Quad
            // argument, so reversing the order would make this branch unreachable.
            if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(Candlelight.UI.HyperTextStyles.Quad), typeof(Candlelight.UI.HyperTextStyles.Quad)))
            {
                Candlelight.UI.HyperTextStyles.Quad obj = (Candlelight.UI.HyperTextStyles.Quad)LuaInterface.ToLua.ToObject(L, 1);
                Candlelight.UI.HyperTextStyles.Quad arg0 = (Candlelight.UI.HyperTextStyles.Quad)LuaInterface.ToLua.ToObject(L, 2);
                bool o = obj.Equals(arg0);
                LuaInterface.LuaDLL.lua_pushboolean(L, o);
                LuaInterface.ToLua.SetBack(L, 1, obj);
                return 1;
            }
            else if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(Candlelight.UI.HyperTextStyles.Quad), typeof(System.Object)))
            {
                // Reached when the second argument is any other Lua value, such as a string or a
                // number. It is converted with ToVarObject and compared through Equals(object).
                Candlelight.UI.HyperTextStyles.Quad obj = (Candlelight.UI.HyperTextStyles.Quad)LuaInterface.ToLua.ToObject(L, 1);
                object arg0 = LuaInterface.ToLua.ToVarObject(L, 2);
                bool o = obj.Equals(arg0);
                LuaInterface.LuaDLL.lua_pushboolean(L, o);
                LuaInterface.ToLua.SetBack(L, 1, obj);
                return 1;
            }
            else
            {
                // Any call that does not pass exactly two arguments ends here, as does one whose
                // first argument is not a Quad.
                return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: Candlelight.UI.HyperTextStyles.Quad.Equals");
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
            Candlelight.UI.HyperTextStyles.Quad obj = (Candlelight.UI.HyperTextStyles.Quad)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextStyles.Quad));
            int o = obj.GetHashCode();
            // The C# int hash is pushed as a Lua integer, so Lua sees the same number C# computed.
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
            Candlelight.UI.HyperTextStyles.Quad obj = (Candlelight.UI.HyperTextStyles.Quad)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextStyles.Quad));
            // Exposes the hash that Quad computes over its serialized properties, pushed to Lua as
            // an integer like GetHashCode.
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
    static int ToString(IntPtr L)
    {
        try
        {
            LuaInterface.ToLua.CheckArgsCount(L, 1);
            Candlelight.UI.HyperTextStyles.Quad obj = (Candlelight.UI.HyperTextStyles.Quad)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextStyles.Quad));
            // Returns the Quad's own ToString text as a Lua string.
            string o = obj.ToString();
            LuaInterface.LuaDLL.lua_pushstring(L, o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_ClassName(IntPtr L)
    {
        // Declared outside the try so that the catch can tell whether slot 1 held an object at
        // all.
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            Candlelight.UI.HyperTextStyles.Quad target = (Candlelight.UI.HyperTextStyles.Quad)obj;
            string ret = target.ClassName;
            LuaInterface.LuaDLL.lua_pushstring(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            // If slot 1 was nil, obj is still null and Lua gets the familiar nil-index message.
            // Otherwise the exception's own message is passed through.
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index ClassName on a nil value" : e.Message);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_Identifier(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            Candlelight.UI.HyperTextStyles.Quad target = (Candlelight.UI.HyperTextStyles.Quad)obj;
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
    static int get_LinkClassName(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            Candlelight.UI.HyperTextStyles.Quad target = (Candlelight.UI.HyperTextStyles.Quad)obj;
            string ret = target.LinkClassName;
            LuaInterface.LuaDLL.lua_pushstring(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index LinkClassName on a nil value" : e.Message);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_LinkId(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            Candlelight.UI.HyperTextStyles.Quad target = (Candlelight.UI.HyperTextStyles.Quad)obj;
            string ret = target.LinkId;
            LuaInterface.LuaDLL.lua_pushstring(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index LinkId on a nil value" : e.Message);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_ShouldRespectColorization(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            Candlelight.UI.HyperTextStyles.Quad target = (Candlelight.UI.HyperTextStyles.Quad)obj;
            bool ret = target.ShouldRespectColorization;
            LuaInterface.LuaDLL.lua_pushboolean(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index ShouldRespectColorization on a nil value" : e.Message);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_SizeScalar(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            Candlelight.UI.HyperTextStyles.Quad target = (Candlelight.UI.HyperTextStyles.Quad)obj;
            float ret = target.SizeScalar;
            // The float property is widened to a Lua number, so no precision is lost on the way
            // out.
            LuaInterface.LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index SizeScalar on a nil value" : e.Message);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_Sprite(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            Candlelight.UI.HyperTextStyles.Quad target = (Candlelight.UI.HyperTextStyles.Quad)obj;
            UnityEngine.Sprite ret = target.Sprite;
            // The Sprite is pushed as a Unity object reference, mirroring how CheckUnityObject
            // reads the Sprite argument in the constructor.
            LuaInterface.ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index Sprite on a nil value" : e.Message);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_VerticalOffset(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = LuaInterface.ToLua.ToObject(L, 1);
            Candlelight.UI.HyperTextStyles.Quad target = (Candlelight.UI.HyperTextStyles.Quad)obj;
            float ret = target.VerticalOffset;
            LuaInterface.LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index VerticalOffset on a nil value" : e.Message);
        }
    }
}
