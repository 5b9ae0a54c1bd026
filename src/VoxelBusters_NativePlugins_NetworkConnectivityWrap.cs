/*
 * Exposes the NetworkConnectivity MonoBehaviour to Lua through ToLua. Register declares the class
 * with these bindings: the Initialise method, the equality and string operators, the read-only
 * IsConnected property, the static NetworkConnectivityChangedEvent, and a function that builds its
 * delegate type. Each bound function reads its arguments from the Lua stack by position, calls the
 * C# member, pushes any result and returns how many values it pushed. Exceptions are caught and
 * turned into Lua errors with toluaL_exception. Lua event subscription goes through EventObject
 * values, which the event setter turns into delegate adds and removes.
 */
using System;
using UnityEngine;

using LuaInterface;

public class VoxelBusters_NativePlugins_NetworkConnectivityWrap
{
    public static void Register(LuaState L)
    {
        // All RegFunction and RegVar calls must sit between BeginClass and EndClass so they attach
        // to this class's Lua table, with MonoBehaviour registered as the base type.
        L.BeginClass(typeof(VoxelBusters.NativePlugins.NetworkConnectivity), typeof(UnityEngine.MonoBehaviour), null);
        L.RegFunction("Initialise", new LuaCSFunction(Initialise));
        L.RegFunction("__eq", op_Equality);
        L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
        // A null setter makes IsConnected read-only from Lua.
        L.RegVar("IsConnected", get_IsConnected, null);
        // The event needs both accessors: the getter hands Lua an EventObject, and the setter
        // receives it back with an operation and a function attached.
        L.RegVar("NetworkConnectivityChangedEvent", get_NetworkConnectivityChangedEvent, set_NetworkConnectivityChangedEvent);
        L.RegFunction("NetworkConnectivityChanged", VoxelBusters_NativePlugins_NetworkConnectivity_NetworkConnectivityChanged);
        L.EndClass();
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int Initialise(IntPtr L)
    {
        try
        {
            // Exactly one argument is required, the instance passed as self; any other count
            // raises a Lua error.
            ToLua.CheckArgsCount(L, 1);
            VoxelBusters.NativePlugins.NetworkConnectivity obj = (VoxelBusters.NativePlugins.NetworkConnectivity)ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.NetworkConnectivity));
            obj.Initialise();
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int op_Equality(IntPtr L)
    {
        try
        {
            ToLua.CheckArgsCount(L, 2);
            // ToObject is used rather than CheckObject, so nil or any Unity object may be
            // compared. The == on UnityEngine.Object is Unity's overloaded operator, so a
            // destroyed object compares equal to nil.
            UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.ToObject(L, 1);
            UnityEngine.Object arg1 = (UnityEngine.Object)ToLua.ToObject(L, 2);
            bool o = arg0 == arg1;
            LuaDLL.lua_pushboolean(L, o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_IsConnected(IntPtr L)
    {
        // The variable is declared outside the try so the catch can tell a nil receiver apart from
        // other failures and report an index-on-nil message.
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            VoxelBusters.NativePlugins.NetworkConnectivity obj = (VoxelBusters.NativePlugins.NetworkConnectivity)o;
            bool ret = obj.IsConnected;
            LuaDLL.lua_pushboolean(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index IsConnected on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_NetworkConnectivityChangedEvent(IntPtr L)
    {
        // The delegate itself is never pushed; Lua gets only an EventObject carrying the event's
        // name.
        ToLua.Push(L, new EventObject("VoxelBusters.NativePlugins.NetworkConnectivity.NetworkConnectivityChangedEvent"));
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_NetworkConnectivityChangedEvent(IntPtr L)
    {
        try
        {
            EventObject e = null;
            // A value that is not userdata, such as a bare Lua function or nil, is rejected, so
            // the event cannot be overwritten by direct assignment.
            if (LuaDLL.lua_isuserdata(L, 2) != 0)
                e = (EventObject)ToLua.ToObject(L, 2);
            else
                return LuaDLL.luaL_throw(L, "The event 'VoxelBusters.NativePlugins.NetworkConnectivity.NetworkConnectivityChangedEvent' can only appear on the left hand side of += or -= when used outside of the type 'VoxelBusters.NativePlugins.NetworkConnectivity'");

            if (e.op == EventOp.Add)
            {
                // Add wraps the Lua function in a NetworkConnectivityChanged delegate through
                // DelegateFactory and subscribes it to the static event.
                VoxelBusters.NativePlugins.NetworkConnectivity.NetworkConnectivityChanged fn = (VoxelBusters.NativePlugins.NetworkConnectivity.NetworkConnectivityChanged)DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.NetworkConnectivity.NetworkConnectivityChanged), e.func);
                VoxelBusters.NativePlugins.NetworkConnectivity.NetworkConnectivityChangedEvent += fn;
            }
            else if (e.op == EventOp.Sub)
            {
                // Sub reads the current static event delegate, using a null instance because the
                // event is static. It then scans the invocation list for the entry whose
                // LuaDelegate target wraps the same Lua function.
                VoxelBusters.NativePlugins.NetworkConnectivity.NetworkConnectivityChanged fn = (VoxelBusters.NativePlugins.NetworkConnectivity.NetworkConnectivityChanged)LuaMisc.GetEventHandler(null, typeof(VoxelBusters.NativePlugins.NetworkConnectivity), "NetworkConnectivityChangedEvent");
                Delegate[] ds = fn.GetInvocationList();
                LuaState state = LuaState.Get(L);

                for (int i = 0; i < ds.Length; i++)
                {
                    fn = (VoxelBusters.NativePlugins.NetworkConnectivity.NetworkConnectivityChanged)ds[i];
                    LuaDelegate ld = fn.Target as LuaDelegate;

                    // Only the first matching subscription is removed. Its function reference is
                    // handed to the state for delayed disposal.
                    if (ld != null && ld.func == e.func)
                    {
                        VoxelBusters.NativePlugins.NetworkConnectivity.NetworkConnectivityChangedEvent -= fn;
                        state.DelayDispose(ld.func);
                        break;
                    }
                }

                // The function reference carried by the EventObject is disposed whether or not a
                // match was found.
                e.func.Dispose();
            }

            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int VoxelBusters_NativePlugins_NetworkConnectivity_NetworkConnectivityChanged(IntPtr L)
    {
        try
        {
            int count = LuaDLL.lua_gettop(L);

            // With one argument, a plain Lua function is wrapped. With two, the function is bound
            // to a Lua table passed as self, so a table method can serve as the callback.
            if (count == 1)
            {
                LuaFunction func = ToLua.CheckLuaFunction(L, 1);
                Delegate arg0 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.NetworkConnectivity.NetworkConnectivityChanged), func);
                ToLua.Push(L, arg0);
            }
            else
            {
                LuaFunction func = ToLua.CheckLuaFunction(L, 1);
                LuaTable self = ToLua.CheckLuaTable(L, 2);
                Delegate arg0 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.NetworkConnectivity.NetworkConnectivityChanged), func, self);
                ToLua.Push(L, arg0);
            }

            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }
}
