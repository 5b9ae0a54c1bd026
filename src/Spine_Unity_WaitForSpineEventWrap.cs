/*
 * Exposes Spine.Unity.WaitForSpineEvent to Lua through the ToLua binding layer. Register installs
 * the class table on a LuaState, and Lua calls then reach the static callbacks below. New and
 * NowWaitFor pick an overload by argument count and runtime types, and the property pair reads or
 * writes WillUnsubscribeAfterFiring. Each callback reads its arguments from the Lua stack, calls
 * the Spine object, pushes any result and returns how many values it pushed. C# exceptions are
 * turned into Lua errors instead of crossing the native boundary.
 */
using System;
using LuaInterface;
using UnityEngine;
using Spine;
public class Spine_Unity_WaitForSpineEventWrap
{
    /// <summary>
    /// BeginClass opens the table for WaitForSpineEvent with System.Object as its base, and
    /// EndClass closes it, so every registration must stay between the pair. The __tostring entry
    /// maps Lua's tostring onto the shared ToLua helper.
    /// </summary>
    public static void Register(LuaState L)
    {
        L.BeginClass(typeof(Spine.Unity.WaitForSpineEvent), typeof(System.Object));
        L.RegFunction("NowWaitFor", NowWaitFor);
        L.RegFunction("New", _CreateSpine_Unity_WaitForSpineEvent);
        L.RegFunction("__tostring", ToLua.op_ToString);
        L.RegVar("WillUnsubscribeAfterFiring", get_WillUnsubscribeAfterFiring, set_WillUnsubscribeAfterFiring);
        L.EndClass();
    }

    /// <summary>
    /// The attribute lets the native Lua runtime call this static method under ahead-of-time
    /// compilation. Dispatch tests four three-argument shapes in order, and the first shape whose
    /// types match wins. The first argument may be an AnimationState or a SkeletonAnimation, and
    /// the second a String event name or an EventData.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int _CreateSpine_Unity_WaitForSpineEvent(IntPtr L)
    {
        try
        {
            int count = LuaDLL.lua_gettop(L);

            if (count == 3 && TypeChecker.CheckTypes(L, 1, typeof(Spine.AnimationState), typeof(System.String), typeof(System.Boolean)))
            {
                Spine.AnimationState arg0 = (Spine.AnimationState)ToLua.CheckObject(L, 1, typeof(Spine.AnimationState));
                System.String arg1 = ToLua.CheckString(L, 2);
                System.Boolean arg2 = LuaDLL.luaL_checkboolean(L, 3);
                Spine.Unity.WaitForSpineEvent obj = new Spine.Unity.WaitForSpineEvent(arg0, arg1, arg2);
                // The new object is pushed through the IEnumerator overload of Push, and the 1
                // returned tells Lua that one value is on the stack.
                ToLua.Push(L, obj as System.Collections.IEnumerator);
                return 1;
            }
            else if (count == 3 && TypeChecker.CheckTypes(L, 1, typeof(Spine.Unity.SkeletonAnimation), typeof(System.String), typeof(System.Boolean)))
            {
                // SkeletonAnimation is a Unity object, so it is read with CheckUnityObject rather
                // than CheckObject.
                Spine.Unity.SkeletonAnimation arg0 = (Spine.Unity.SkeletonAnimation)ToLua.CheckUnityObject(L, 1, typeof(Spine.Unity.SkeletonAnimation));
                System.String arg1 = ToLua.CheckString(L, 2);
                System.Boolean arg2 = LuaDLL.luaL_checkboolean(L, 3);
                Spine.Unity.WaitForSpineEvent obj = new Spine.Unity.WaitForSpineEvent(arg0, arg1, arg2);
                ToLua.Push(L, obj as System.Collections.IEnumerator);
                return 1;
            }
            else if (count == 3 && TypeChecker.CheckTypes(L, 1, typeof(Spine.AnimationState), typeof(Spine.EventData), typeof(System.Boolean)))
            {
                Spine.AnimationState arg0 = (Spine.AnimationState)ToLua.CheckObject(L, 1, typeof(Spine.AnimationState));
                Spine.EventData arg1 = (Spine.EventData)ToLua.CheckObject(L, 2, typeof(Spine.EventData));
                System.Boolean arg2 = LuaDLL.luaL_checkboolean(L, 3);
                Spine.Unity.WaitForSpineEvent obj = new Spine.Unity.WaitForSpineEvent(arg0, arg1, arg2);
                ToLua.Push(L, obj as System.Collections.IEnumerator);
                return 1;
            }
            else if (count == 3 && TypeChecker.CheckTypes(L, 1, typeof(Spine.Unity.SkeletonAnimation), typeof(Spine.EventData), typeof(System.Boolean)))
            {
                Spine.Unity.SkeletonAnimation arg0 = (Spine.Unity.SkeletonAnimation)ToLua.CheckUnityObject(L, 1, typeof(Spine.Unity.SkeletonAnimation));
                Spine.EventData arg1 = (Spine.EventData)ToLua.CheckObject(L, 2, typeof(Spine.EventData));
                System.Boolean arg2 = LuaDLL.luaL_checkboolean(L, 3);
                Spine.Unity.WaitForSpineEvent obj = new Spine.Unity.WaitForSpineEvent(arg0, arg1, arg2);
                ToLua.Push(L, obj as System.Collections.IEnumerator);
                return 1;
            }

            // This is reached when the count is not 3 or no type shape matched, for example two
            // arguments, or a number where the event name belongs.
            return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Spine.Unity.WaitForSpineEvent.New");
        }
        catch (Exception e)
        {
            // Any exception from argument conversion or from the constructor becomes a Lua error
            // here.
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int NowWaitFor(IntPtr L)
    {
        try
        {
            int count = LuaDLL.lua_gettop(L);

            // Slot 1 is the receiver, so a method call from Lua passes four values. CheckTypes has
            // already verified every slot, so the branch reads them with the unchecked To*
            // accessors.
            if (count == 4 && TypeChecker.CheckTypes(L, 1, typeof(Spine.Unity.WaitForSpineEvent), typeof(Spine.AnimationState), typeof(System.String), typeof(System.Boolean)))
            {
                Spine.Unity.WaitForSpineEvent obj = (Spine.Unity.WaitForSpineEvent)ToLua.ToObject(L, 1);
                Spine.AnimationState arg0 = (Spine.AnimationState)ToLua.ToObject(L, 2);
                System.String arg1 = ToLua.ToString(L, 3);
                System.Boolean arg2 = LuaDLL.lua_toboolean(L, 4);
                // The returned WaitForSpineEvent is pushed back as an IEnumerator, the same way
                // New does it.
                Spine.Unity.WaitForSpineEvent o = obj.NowWaitFor(arg0, arg1, arg2);
                ToLua.Push(L, o as System.Collections.IEnumerator);
                return 1;
            }
            else if (count == 4 && TypeChecker.CheckTypes(L, 1, typeof(Spine.Unity.WaitForSpineEvent), typeof(Spine.AnimationState), typeof(Spine.EventData), typeof(System.Boolean)))
            {
                Spine.Unity.WaitForSpineEvent obj = (Spine.Unity.WaitForSpineEvent)ToLua.ToObject(L, 1);
                Spine.AnimationState arg0 = (Spine.AnimationState)ToLua.ToObject(L, 2);
                Spine.EventData arg1 = (Spine.EventData)ToLua.ToObject(L, 3);
                System.Boolean arg2 = LuaDLL.lua_toboolean(L, 4);
                Spine.Unity.WaitForSpineEvent o = obj.NowWaitFor(arg0, arg1, arg2);
                ToLua.Push(L, o as System.Collections.IEnumerator);
                return 1;
            }

            return LuaDLL.luaL_throw(L, "invalid arguments to method: Spine.Unity.WaitForSpineEvent.NowWaitFor");
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_WillUnsubscribeAfterFiring(IntPtr L)
    {
        // o is declared outside the try so the catch can tell a nil receiver from other failures.
        // A null o casts without error, then the property read throws and the nil-index message is
        // used. A non-null object of the wrong type fails the cast and keeps its own message.
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            Spine.Unity.WaitForSpineEvent obj = (Spine.Unity.WaitForSpineEvent)o;
            System.Boolean ret = obj.WillUnsubscribeAfterFiring;
            LuaDLL.lua_pushboolean(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index WillUnsubscribeAfterFiring on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_WillUnsubscribeAfterFiring(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            Spine.Unity.WaitForSpineEvent obj = (Spine.Unity.WaitForSpineEvent)o;
            System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
            obj.WillUnsubscribeAfterFiring = arg0;
            // The setter returns 0 because it leaves no result on the Lua stack.
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index WillUnsubscribeAfterFiring on a nil value" : e.Message);
        }
    }
}
