/*
 * Registers NotificationServiceSettings with ToLua as a plain object type that has a New
 * constructor and string conversion. New accepts no arguments: with an empty Lua stack it calls
 * the parameterless constructor and pushes the new object. Any argument raises a Lua error that
 * names the constructor. Exceptions thrown during construction are passed to Lua through
 * toluaL_exception.
 */
using System;
using UnityEngine;

using LuaInterface;
using VoxelBusters.NativePlugins;

public class VoxelBusters_NativePlugins_NotificationServiceSettingsWrap
{
    public static void Register(LuaState L)
    {
        L.BeginClass(typeof(VoxelBusters.NativePlugins.NotificationServiceSettings), typeof(object), null);
        L.RegFunction("New", _CreateVoxelBusters_NativePlugins_NotificationServiceSettings);
        L.RegFunction("__tostring", ToLua.op_ToString);
        L.EndClass();
    }


    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int _CreateVoxelBusters_NativePlugins_NotificationServiceSettings(IntPtr L)
    {
        try
        {
            int count = LuaDLL.lua_gettop(L);

            if (count == 0)
            {
                VoxelBusters.NativePlugins.NotificationServiceSettings obj = new VoxelBusters.NativePlugins.NotificationServiceSettings();
                ToLua.PushObject(L, obj);
                return 1;
            }
            else
            {
                return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: VoxelBusters.NativePlugins.NotificationServiceSettings.New");
            }
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }
}
