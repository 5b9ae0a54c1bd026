/*
 * Exposes the UnityEngine.Rendering.CopyTextureSupport enum to Lua. Register builds an enum table
 * of six read-only constants and an IntToEnum function, and each registered callback pushes a
 * single CopyTextureSupport value for Lua to receive.
 */
using System;
using LuaInterface;
using UnityEngine;
using UnityEngine.Rendering;
using LuaAPI = LuaInterface.LuaDLL;

public class UnityEngine_Rendering_CopyTextureSupportWrap
{
    /// <summary>
    /// BeginEnum must come before the registrations and EndEnum after them, so that they land in
    /// this enum's table.
    /// </summary>
    public static void Register(LuaState L)
    {
        L.BeginEnum(typeof(UnityEngine.Rendering.CopyTextureSupport));
        L.RegVar("None", get_None, null);
        L.RegVar("Basic", get_Basic, null);
        L.RegVar("Copy3D", get_Copy3D, null);
        L.RegVar("DifferentTypes", get_DifferentTypes, null);
        L.RegVar("TextureToRT", get_TextureToRT, null);
        L.RegVar("RTToTexture", get_RTToTexture, null);
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
    }

    /// <summary>
    /// Each getter ignores its arguments and returns 1, the number of values it pushed.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_None(System.IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Rendering.CopyTextureSupport.None);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_Basic(System.IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Rendering.CopyTextureSupport.Basic);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_Copy3D(System.IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Rendering.CopyTextureSupport.Copy3D);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_DifferentTypes(System.IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Rendering.CopyTextureSupport.DifferentTypes);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_TextureToRT(System.IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Rendering.CopyTextureSupport.TextureToRT);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_RTToTexture(System.IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Rendering.CopyTextureSupport.RTToTexture);
        return 1;
    }

    /// <summary>
    /// Converts a Lua number to the enum. A non-numeric argument reads as 0 under lua_tonumber, and
    /// fractions are truncated. Any integer passes through unchecked, whether or not it is a named
    /// member, because the cast does no validation.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int IntToEnum(System.IntPtr L)
    {
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        UnityEngine.Rendering.CopyTextureSupport o = (UnityEngine.Rendering.CopyTextureSupport)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
