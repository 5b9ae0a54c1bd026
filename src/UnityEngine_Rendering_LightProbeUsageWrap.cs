/*
 * Exposes the UnityEngine.Rendering.LightProbeUsage enum to Lua. Register adds three getter-only
 * constants and IntToEnum to an enum table between BeginEnum and EndEnum. Every callback pushes
 * exactly one LightProbeUsage value and returns 1.
 */
using System;
using LuaInterface;
using UnityEngine;
using UnityEngine.Rendering;
using LuaAPI = LuaInterface.LuaDLL;

public class UnityEngine_Rendering_LightProbeUsageWrap
{
    public static void Register(LuaState L)
    {
        L.BeginEnum(typeof(UnityEngine.Rendering.LightProbeUsage));
        L.RegVar("Off", get_Off, null);
        L.RegVar("BlendProbes", get_BlendProbes, null);
        L.RegVar("UseProxyVolume", get_UseProxyVolume, null);
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_Off(System.IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Rendering.LightProbeUsage.Off);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_BlendProbes(System.IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Rendering.LightProbeUsage.BlendProbes);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_UseProxyVolume(System.IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Rendering.LightProbeUsage.UseProxyVolume);
        return 1;
    }

    /// <summary>
    /// Lua scripts that hold a plain number call this to get the enum form. The number is truncated
    /// toward zero, so 0.99 becomes 0, and the cast does not check that the result names a member.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int IntToEnum(System.IntPtr L)
    {
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        UnityEngine.Rendering.LightProbeUsage o = (UnityEngine.Rendering.LightProbeUsage)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
