/*
 * Exposes VELRALIX.TBHoverChangeScale to Lua as a MonoBehaviour-based class with Unity-object
 * equality, string conversion and one read-write float, hoverScaleFactor. Failures become Lua
 * errors.
 */
using System;
using LuaInterface;

public class FG_TBHoverChangeScaleWrap {
    public static void Register(LuaState L) {
        L.BeginClass(typeof(VELRALIX.TBHoverChangeScale), typeof(UnityEngine.MonoBehaviour), null);
        L.RegFunction("__eq", op_Equality);
        L.RegFunction("__tostring", ToLua.op_ToString);
        L.RegVar("hoverScaleFactor", get_hoverScaleFactor, set_hoverScaleFactor);
        L.EndClass();
    }

    /// <summary>
    /// Unity's == on both operands, so a destroyed object equals null.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int op_Equality(IntPtr L) {
        try {
            ToLua.CheckArgsCount(L, 2);
            UnityEngine.Object left = (UnityEngine.Object)ToLua.ToObject(L, 1);
            UnityEngine.Object right = (UnityEngine.Object)ToLua.ToObject(L, 2);
            bool equal = left == right;
            LuaDLL.lua_pushboolean(L, equal);
            return 1;
        } catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, null);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_hoverScaleFactor(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBHoverChangeScale obj = (VELRALIX.TBHoverChangeScale)o;
            float ret = obj.hoverScaleFactor;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index hoverScaleFactor on a nil value" : e.Message);
        }
    }

    /// <summary>
    /// The factor is read only when a hover begins and is applied to the scale captured in Start,
    /// so a factor of 2 turns (1,1,1) into (2,2,2) on the next hover.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_hoverScaleFactor(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBHoverChangeScale obj = (VELRALIX.TBHoverChangeScale)o;
            float value = (float)LuaDLL.luaL_checknumber(L, 2);
            obj.hoverScaleFactor = value;
            return 0;
        } catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index hoverScaleFactor on a nil value" : e.Message);
        }
    }
}
