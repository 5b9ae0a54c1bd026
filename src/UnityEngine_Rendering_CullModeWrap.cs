/*
 * Exposes the UnityEngine.Rendering.CullMode enum to Lua as a table holding three read-only
 * constants plus IntToEnum. Each is backed by a callback that pushes one CullMode value.
 */
using System;
using LuaInterface;
using UnityEngine;
using UnityEngine.Rendering;
using LuaAPI = LuaInterface.LuaDLL;

public class UnityEngine_Rendering_CullModeWrap
{
    public static void Register(LuaState L)
    {
        L.BeginEnum(typeof(UnityEngine.Rendering.CullMode));
        L.RegVar("Off", get_Off, null);
        L.RegVar("Front", get_Front, null);
        L.RegVar("Back", get_Back, null);
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_Off(System.IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Rendering.CullMode.Off);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_Front(System.IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Rendering.CullMode.Front);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_Back(System.IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Rendering.CullMode.Back);
        return 1;
    }

    /// <summary>
    /// Truncates the first argument to an int and casts it, so 1.7 yields the same value as 1.
    /// Integers outside the named members produce an unnamed CullMode rather than an error.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int IntToEnum(System.IntPtr L)
    {
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        UnityEngine.Rendering.CullMode o = (UnityEngine.Rendering.CullMode)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
