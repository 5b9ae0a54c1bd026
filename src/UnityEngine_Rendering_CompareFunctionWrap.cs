/*
 * Exposes the UnityEngine.Rendering.CompareFunction enum to Lua as a table of named constants plus
 * an IntToEnum converter. Register builds that table on a LuaState. Each getter and IntToEnum is a
 * Lua C function that pushes one enum value onto the Lua stack.
 */
using System;
using LuaInterface;
using UnityEngine;
using UnityEngine.Rendering;
using LuaAPI = LuaInterface.LuaDLL;

public class UnityEngine_Rendering_CompareFunctionWrap
{
    /// <summary>
    /// Every RegVar and RegFunction call must sit between BeginEnum and EndEnum, which open and
    /// close this enum's table. Each constant gets only a getter, and its setter slot is null.
    /// </summary>
    public static void Register(LuaState L)
    {
        L.BeginEnum(typeof(UnityEngine.Rendering.CompareFunction));
        L.RegVar("Disabled", get_Disabled, null);
        L.RegVar("Never", get_Never, null);
        L.RegVar("Less", get_Less, null);
        L.RegVar("Equal", get_Equal, null);
        L.RegVar("LessEqual", get_LessEqual, null);
        L.RegVar("Greater", get_Greater, null);
        L.RegVar("NotEqual", get_NotEqual, null);
        L.RegVar("GreaterEqual", get_GreaterEqual, null);
        L.RegVar("Always", get_Always, null);
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
    }

    /// <summary>
    /// The attribute marks the method as a native callback for ahead-of-time builds. Returning 1
    /// tells Lua that one value was pushed.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_Disabled(System.IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Rendering.CompareFunction.Disabled);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_Never(System.IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Rendering.CompareFunction.Never);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_Less(System.IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Rendering.CompareFunction.Less);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_Equal(System.IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Rendering.CompareFunction.Equal);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_LessEqual(System.IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Rendering.CompareFunction.LessEqual);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_Greater(System.IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Rendering.CompareFunction.Greater);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_NotEqual(System.IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Rendering.CompareFunction.NotEqual);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_GreaterEqual(System.IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Rendering.CompareFunction.GreaterEqual);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_Always(System.IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Rendering.CompareFunction.Always);
        return 1;
    }

    /// <summary>
    /// Reads argument 1 as a Lua number. The int cast truncates toward zero, so 2.9 becomes 2 and
    /// -1.5 becomes -1. The enum cast accepts any int without checking that it names a member.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int IntToEnum(System.IntPtr L)
    {
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        UnityEngine.Rendering.CompareFunction o = (UnityEngine.Rendering.CompareFunction)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
