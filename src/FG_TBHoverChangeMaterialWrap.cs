/*
 * Exposes VELRALIX.TBHoverChangeMaterial to Lua as a MonoBehaviour-based class with Unity-object
 * equality, string conversion and one read-write property, hoverMaterial. Each callback takes the
 * component from Lua stack slot 1 and turns any exception into a Lua error.
 */
using System;
using LuaInterface;

public class FG_TBHoverChangeMaterialWrap {
    public static void Register(LuaState L) {
        L.BeginClass(typeof(VELRALIX.TBHoverChangeMaterial), typeof(UnityEngine.MonoBehaviour), null);
        L.RegFunction("__eq", op_Equality);
        L.RegFunction("__tostring", ToLua.op_ToString);
        L.RegVar("hoverMaterial", get_hoverMaterial, set_hoverMaterial);
        L.EndClass();
    }

    /// <summary>
    /// Casting both operands to UnityEngine.Object applies Unity's ==, which also treats a
    /// destroyed object as equal to null.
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

    /// <summary>
    /// A nil receiver throws on the field access and is reported as indexing a nil value.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_hoverMaterial(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBHoverChangeMaterial obj = (VELRALIX.TBHoverChangeMaterial)o;
            UnityEngine.Material ret = obj.hoverMaterial;
            ToLua.Push(L, (UnityEngine.Object)ret);
            return 1;
        } catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index hoverMaterial on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_hoverMaterial(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBHoverChangeMaterial obj = (VELRALIX.TBHoverChangeMaterial)o;
            // Slot 2 must hold a Material. The component assigns this field to its renderer on
            // every OnMouseOver call, so a change made during a hover shows on the next such call.
            UnityEngine.Material value = (UnityEngine.Material)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.Material));
            obj.hoverMaterial = value;
            return 0;
        } catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index hoverMaterial on a nil value" : e.Message);
        }
    }
}
