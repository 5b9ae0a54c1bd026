/*
 * Exposes the UnityEventCallState enum to Lua in the same way. Register opens an enum table
 * between BeginEnum and EndEnum, binds the three member names to read-only getters and adds
 * IntToEnum for integer conversion.
 */
using System;
using LuaInterface;

public class UnityEngine_Events_UnityEventCallStateWrap
{   
    public UnityEngine_Events_UnityEventCallStateWrap() {}

    
    public static void Register(LuaState L)
    {
        L.BeginEnum(typeof(UnityEngine.Events.UnityEventCallState));
        // Passing null as the setter leaves each name read-only.
        L.RegVar("Off", new LuaCSFunction(get_UnityEngine_Events_UnityEventCallState_Off), null);
        L.RegVar("EditorAndRuntime", new LuaCSFunction(get_UnityEngine_Events_UnityEventCallState_EditorAndRuntime), null);
        L.RegVar("RuntimeOnly", new LuaCSFunction(get_UnityEngine_Events_UnityEventCallState_RuntimeOnly), null);
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_UnityEngine_Events_UnityEventCallState_Off(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Events.UnityEventCallState.Off);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_UnityEngine_Events_UnityEventCallState_EditorAndRuntime(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Events.UnityEventCallState.EditorAndRuntime);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_UnityEngine_Events_UnityEventCallState_RuntimeOnly(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Events.UnityEventCallState.RuntimeOnly);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int IntToEnum(IntPtr L)
    {
        // The first argument is read as a number and truncated to int, so 1.7 becomes 1. The enum
        // cast then accepts any integer without checking it against Off, EditorAndRuntime or
        // RuntimeOnly.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        UnityEngine.Events.UnityEventCallState o = (UnityEngine.Events.UnityEventCallState)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
