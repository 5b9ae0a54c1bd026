/*
 * Exposes a VELRALIX.TBPinchZoom component to Lua. Register binds Lua-visible names to static
 * callbacks. Each callback reads the target object from Lua stack slot 1, reads or writes one
 * member, and returns how many values it pushed: 1 for getters and 0 for setters and SetDefaults.
 * Every callback catches managed exceptions and hands them to toluaL_exception, which turns them
 * into a Lua error. The class holds no state, so the callbacks share nothing beyond the LuaState
 * they receive.
 */
using System;
using LuaInterface;
using UnityEngine;

public class FG_TBPinchZoomWrap
{
    public static void Register(LuaState L)
    {
        // BeginClass opens the registration scope with MonoBehaviour as the base type; every
        // RegFunction and RegVar call until EndClass attaches to this class, so new members must
        // be added between these two calls.
        L.BeginClass(typeof(VELRALIX.TBPinchZoom), typeof(UnityEngine.MonoBehaviour));
        L.RegFunction("SetDefaults", SetDefaults);
        // Mapping __eq means Lua's == on two of these objects runs op_Equality rather than
        // comparing raw references.
        L.RegFunction("__eq", op_Equality);
        L.RegFunction("__tostring", ToLua.op_ToString);
        // Each RegVar pairs the Lua field name with a getter and a setter callback; both callbacks
        // must exist for the field to be readable and writable from Lua.
        L.RegVar("zoomMethod", get_zoomMethod, set_zoomMethod);
        L.RegVar("zoomSpeed", get_zoomSpeed, set_zoomSpeed);
        L.RegVar("minZoomAmount", get_minZoomAmount, set_minZoomAmount);
        L.RegVar("maxZoomAmount", get_maxZoomAmount, set_maxZoomAmount);
        L.RegVar("SmoothSpeed", get_SmoothSpeed, set_SmoothSpeed);
        L.RegVar("DefaultPos", get_DefaultPos, set_DefaultPos);
        L.RegVar("DefaultFov", get_DefaultFov, set_DefaultFov);
        L.RegVar("DefaultOrthoSize", get_DefaultOrthoSize, set_DefaultOrthoSize);
        L.RegVar("IdealZoomAmount", get_IdealZoomAmount, set_IdealZoomAmount);
        L.RegVar("ZoomAmount", get_ZoomAmount, set_ZoomAmount);
        // Passing null as the setter leaves ZoomPercent with no write callback, so Lua code can
        // only read it.
        L.RegVar("ZoomPercent", get_ZoomPercent, null);
        L.EndClass();
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int SetDefaults(IntPtr L)
    {
        try
        {
            // Exactly one argument, the object itself, is accepted; a method-style call
            // obj:SetDefaults() supplies it, while a call with an extra argument fails here.
            ToLua.CheckArgsCount(L, 1);
            // CheckObject verifies the type of slot 1, so a nil or foreign value raises an error
            // instead of reaching the cast.
            VELRALIX.TBPinchZoom obj = (VELRALIX.TBPinchZoom)ToLua.CheckObject(L, 1, typeof(VELRALIX.TBPinchZoom));
            obj.SetDefaults();
            // Zero tells Lua that nothing was pushed, so the call returns no values.
            return 0;
        }
        catch(Exception e)
        {
            // The exception is converted into a Lua error, and its return value is passed back as
            // the callback's result.
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int op_Equality(IntPtr L)
    {
        try
        {
            ToLua.CheckArgsCount(L, 2);
            // ToObject does no type check; a value that is not a UnityEngine.Object makes the cast
            // throw, and the catch below reports it.
            UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.ToObject(L, 1);
            UnityEngine.Object arg1 = (UnityEngine.Object)ToLua.ToObject(L, 2);
            // The comparison uses UnityEngine.Object's overloaded ==, so a destroyed component
            // compares equal to null, just as it does in C#.
            bool o = arg0 == arg1;
            LuaDLL.lua_pushboolean(L, o);
            // One pushed boolean, so the count is 1.
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_zoomMethod(IntPtr L)
    {
        // o is declared outside the try so the catch can tell which step failed. If it is still
        // null, slot 1 held nil; otherwise the object was read and a later step threw.
        object o = null;
        try
        {
            // Slot 1 is read without a type check. For nil, the member access below throws and the
            // catch reports "attempt to index ... on a nil value". For a non-null value of the
            // wrong type, the cast throws and the catch passes on the exception's own message.
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBPinchZoom obj = (VELRALIX.TBPinchZoom)o;
            VELRALIX.TBPinchZoom.ZoomMethod ret = obj.zoomMethod;
            // The enum goes through ToLua.Push rather than a numeric push, so Lua receives it
            // through ToLua's enum handling.
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index zoomMethod on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_zoomSpeed(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBPinchZoom obj = (VELRALIX.TBPinchZoom)o;
            float ret = obj.zoomSpeed;
            // The float is widened to Lua's double number, so the value read in Lua is exact.
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index zoomSpeed on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_minZoomAmount(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBPinchZoom obj = (VELRALIX.TBPinchZoom)o;
            float ret = obj.minZoomAmount;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index minZoomAmount on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_maxZoomAmount(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBPinchZoom obj = (VELRALIX.TBPinchZoom)o;
            float ret = obj.maxZoomAmount;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index maxZoomAmount on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_SmoothSpeed(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBPinchZoom obj = (VELRALIX.TBPinchZoom)o;
            float ret = obj.SmoothSpeed;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index SmoothSpeed on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_DefaultPos(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBPinchZoom obj = (VELRALIX.TBPinchZoom)o;
            // Vector3 is a struct, so Lua receives a copy; changing the returned vector in Lua
            // does not move DefaultPos until it is assigned back through set_DefaultPos.
            UnityEngine.Vector3 ret = obj.DefaultPos;
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index DefaultPos on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_DefaultFov(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBPinchZoom obj = (VELRALIX.TBPinchZoom)o;
            float ret = obj.DefaultFov;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index DefaultFov on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_DefaultOrthoSize(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBPinchZoom obj = (VELRALIX.TBPinchZoom)o;
            float ret = obj.DefaultOrthoSize;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index DefaultOrthoSize on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_IdealZoomAmount(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBPinchZoom obj = (VELRALIX.TBPinchZoom)o;
            float ret = obj.IdealZoomAmount;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index IdealZoomAmount on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_ZoomAmount(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBPinchZoom obj = (VELRALIX.TBPinchZoom)o;
            // This reads the value currently held on the component, not IdealZoomAmount, which has
            // its own getter.
            float ret = obj.ZoomAmount;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ZoomAmount on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_ZoomPercent(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBPinchZoom obj = (VELRALIX.TBPinchZoom)o;
            // ZoomPercent is reached only through this getter, since Register gives it no setter.
            float ret = obj.ZoomPercent;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ZoomPercent on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_zoomMethod(IntPtr L)
    {
        object o = null;
        try
        {
            // Setters follow the getters' pattern: slot 1 is the object and slot 2 is the new
            // value, as Lua passes them for obj.field = value.
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBPinchZoom obj = (VELRALIX.TBPinchZoom)o;
            // CheckObject validates slot 2 against the ZoomMethod type and raises an error when
            // the value does not match.
            VELRALIX.TBPinchZoom.ZoomMethod arg0 = (VELRALIX.TBPinchZoom.ZoomMethod)ToLua.CheckObject(L, 2, typeof(VELRALIX.TBPinchZoom.ZoomMethod));
            obj.zoomMethod = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index zoomMethod on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_zoomSpeed(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBPinchZoom obj = (VELRALIX.TBPinchZoom)o;
            // luaL_checknumber raises an error when slot 2 is not a number. The double is then
            // narrowed to float, so precision beyond float is lost; for example, 0.1 is stored as
            // the nearest float.
            float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
            obj.zoomSpeed = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index zoomSpeed on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_minZoomAmount(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBPinchZoom obj = (VELRALIX.TBPinchZoom)o;
            float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
            // The value is stored as given, with no check against maxZoomAmount. A Lua script that
            // sets min above max leaves the component with that ordering.
            obj.minZoomAmount = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index minZoomAmount on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_maxZoomAmount(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBPinchZoom obj = (VELRALIX.TBPinchZoom)o;
            float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
            // As with minZoomAmount, nothing here keeps maxZoomAmount at or above minZoomAmount.
            obj.maxZoomAmount = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index maxZoomAmount on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_SmoothSpeed(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBPinchZoom obj = (VELRALIX.TBPinchZoom)o;
            float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
            obj.SmoothSpeed = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index SmoothSpeed on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_DefaultPos(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBPinchZoom obj = (VELRALIX.TBPinchZoom)o;
            // Unlike the float setters, slot 2 goes through no explicit check call here; reading
            // it as a Vector3 is left entirely to ToVector3.
            UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
            obj.DefaultPos = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index DefaultPos on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_DefaultFov(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBPinchZoom obj = (VELRALIX.TBPinchZoom)o;
            float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
            // DefaultFov and DefaultOrthoSize are separate fields, so setting one does not change
            // the other.
            obj.DefaultFov = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index DefaultFov on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_DefaultOrthoSize(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBPinchZoom obj = (VELRALIX.TBPinchZoom)o;
            float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
            obj.DefaultOrthoSize = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index DefaultOrthoSize on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_IdealZoomAmount(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBPinchZoom obj = (VELRALIX.TBPinchZoom)o;
            float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
            // IdealZoomAmount and ZoomAmount have separate setters; writing one here does not
            // assign the other in this wrapper.
            obj.IdealZoomAmount = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index IdealZoomAmount on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_ZoomAmount(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBPinchZoom obj = (VELRALIX.TBPinchZoom)o;
            float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
            // The number goes straight to the component; this wrapper does no clamping to
            // minZoomAmount or maxZoomAmount.
            obj.ZoomAmount = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ZoomAmount on a nil value" : e.Message);
        }
    }
}
