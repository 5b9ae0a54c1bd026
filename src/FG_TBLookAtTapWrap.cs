/*
 * Registers VELRALIX.TBLookAtTap for Lua with MonoBehaviour as its base, adding only Unity-object
 * equality and string conversion; no fields or methods of the component are bound.
 */
using System;
using LuaInterface;

public class FG_TBLookAtTapWrap {
    public static void Register(LuaState L) {
        L.BeginClass(typeof(VELRALIX.TBLookAtTap), typeof(UnityEngine.MonoBehaviour), null);
        L.RegFunction("__eq", op_Equality);
        L.RegFunction("__tostring", ToLua.op_ToString);
        L.EndClass();
    }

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
}
