/*
 * Exposes the UnityEngine.Rendering.DefaultReflectionMode enum to Lua. Register fills an enum
 * table with two getter-only constants and IntToEnum, and each pushes one enum value back to the
 * calling script.
 */
using System;
using LuaInterface;
using UnityEngine;
using UnityEngine.Rendering;
using LuaAPI = LuaInterface.LuaDLL;

public class UnityEngine_Rendering_DefaultReflectionModeWrap
{
    public static void Register(LuaState L)
    {
        L.BeginEnum(typeof(UnityEngine.Rendering.DefaultReflectionMode));
        L.RegVar("Skybox", get_Skybox, null);
        L.RegVar("Custom", get_Custom, null);
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_Skybox(System.IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Rendering.DefaultReflectionMode.Skybox);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_Custom(System.IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Rendering.DefaultReflectionMode.Custom);
        return 1;
    }

    /// <summary>
    /// The value at stack index 1 is truncated to an int and cast without a range check, so any
    /// integer becomes a DefaultReflectionMode.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int IntToEnum(System.IntPtr L)
    {
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        UnityEngine.Rendering.DefaultReflectionMode o = (UnityEngine.Rendering.DefaultReflectionMode)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
