/*
 * Exposes the PersistentListenerMode enum to Lua through the ToLua binding layer. Register opens
 * an enum table and binds each of the seven member names to a getter that pushes the matching
 * value. It then adds an IntToEnum converter and closes the table, and every registration call
 * must sit between BeginEnum and EndEnum. The getters and the converter share no state, and each
 * pushes one value and returns 1.
 */
using System;
using LuaInterface;

public class UnityEngine_Events_PersistentListenerModeWrap
{   
    public UnityEngine_Events_PersistentListenerModeWrap() {}

    
    public static void Register(LuaState L)
    {
        // The null setter argument to each RegVar makes these names read-only from Lua, since only
        // a getter is registered.
        L.BeginEnum(typeof(UnityEngine.Events.PersistentListenerMode));
        L.RegVar("EventDefined", new LuaCSFunction(get_UnityEngine_Events_PersistentListenerMode_EventDefined), null);
        L.RegVar("Void", new LuaCSFunction(get_UnityEngine_Events_PersistentListenerMode_Void), null);
        L.RegVar("Object", new LuaCSFunction(get_UnityEngine_Events_PersistentListenerMode_Object), null);
        L.RegVar("Int", new LuaCSFunction(get_UnityEngine_Events_PersistentListenerMode_Int), null);
        L.RegVar("Float", new LuaCSFunction(get_UnityEngine_Events_PersistentListenerMode_Float), null);
        L.RegVar("String", new LuaCSFunction(get_UnityEngine_Events_PersistentListenerMode_String), null);
        L.RegVar("Bool", new LuaCSFunction(get_UnityEngine_Events_PersistentListenerMode_Bool), null);
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
    }

    /// <summary>
    /// The attribute lets this static method be handed to native Lua as a LuaCSFunction callback;
    /// returning 1 tells Lua that one value, the enum member, was pushed.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_UnityEngine_Events_PersistentListenerMode_EventDefined(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Events.PersistentListenerMode.EventDefined);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_UnityEngine_Events_PersistentListenerMode_Void(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Events.PersistentListenerMode.Void);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_UnityEngine_Events_PersistentListenerMode_Object(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Events.PersistentListenerMode.Object);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_UnityEngine_Events_PersistentListenerMode_Int(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Events.PersistentListenerMode.Int);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_UnityEngine_Events_PersistentListenerMode_Float(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Events.PersistentListenerMode.Float);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_UnityEngine_Events_PersistentListenerMode_String(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Events.PersistentListenerMode.String);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_UnityEngine_Events_PersistentListenerMode_Bool(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Events.PersistentListenerMode.Bool);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int IntToEnum(IntPtr L)
    {
        // lua_tonumber yields a double and the int cast truncates it, so 2.9 becomes 2; a
        // non-numeric argument gives 0.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        // The C# cast does not check that the integer names a defined member, so any int passes
        // through unchanged.
        UnityEngine.Events.PersistentListenerMode o = (UnityEngine.Events.PersistentListenerMode)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
