/*
 * Exposes a Unity component type to Lua through the ToLua binding library, so Lua scripts can
 * compare instances and read or replace its message target, its gesture limit and its gesture
 * detector and recognizer references. Register must run first: it tells the Lua state which static
 * callback answers each operator and property name. Each callback is called from native Lua with
 * the state pointer, reads its arguments from the Lua stack (the instance in slot 1, a new value
 * in slot 2), and returns how many results it pushed. The class keeps no state of its own. Every
 * callback turns a .NET exception into a Lua error through one shared pattern.
 */
using System;
using LuaInterface;

public class FG_TBQuickSetupWrap
{
    /// <summary>
    /// Binds every Lua-visible member of the component to a callback in this class, so this has to
    /// run on a LuaState before any Lua script touches such an object.
    /// </summary>
    public static void Register(LuaState L)
    {
        // Passes MonoBehaviour as the base type, so the class entry is linked to the base class's
        // entry and is not a standalone table.
        L.BeginClass(typeof(VELRALIX.TBQuickSetup), typeof(UnityEngine.MonoBehaviour), null);
        // Lua runs __eq when both operands of == are userdata, so without this entry two wrappers
        // of one component would be compared by Lua's own rules and not by Unity's object
        // equality.
        L.RegFunction("__eq", op_Equality);
        // String conversion uses ToLua's shared helper, not a callback from this class.
        L.RegFunction("__tostring", ToLua.op_ToString);
        // Each RegVar pairs a read callback and a write callback under one Lua name: reading
        // setup.MessageTarget in Lua runs the getter, assigning it runs the setter.
        L.RegVar("MessageTarget", get_MessageTarget, set_MessageTarget);
        // Unlike the other entries, this property is a plain integer, so its callbacks push and
        // read a Lua number, not a Unity object.
        L.RegVar("MaxSimultaneousGestures", get_MaxSimultaneousGestures, set_MaxSimultaneousGestures);
        L.RegVar("FingerDown", get_FingerDown, set_FingerDown);
        L.RegVar("FingerUp", get_FingerUp, set_FingerUp);
        L.RegVar("FingerHover", get_FingerHover, set_FingerHover);
        L.RegVar("FingerMotion", get_FingerMotion, set_FingerMotion);
        L.RegVar("Drag", get_Drag, set_Drag);
        L.RegVar("LongPress", get_LongPress, set_LongPress);
        L.RegVar("Swipe", get_Swipe, set_Swipe);
        L.RegVar("Tap", get_Tap, set_Tap);
        // DoubleTap, Tap and TwoFingerTap all hold TapRecognizer references, so a script can move
        // a recognizer from one slot to another; the slot name alone tells them apart.
        L.RegVar("DoubleTap", get_DoubleTap, set_DoubleTap);
        L.RegVar("Pinch", get_Pinch, set_Pinch);
        L.RegVar("Twist", get_Twist, set_Twist);
        // The two-finger entries reuse the one-finger recognizer types (drag, tap, swipe, long
        // press) but are separate properties on the component.
        L.RegVar("TwoFingerDrag", get_TwoFingerDrag, set_TwoFingerDrag);
        L.RegVar("TwoFingerTap", get_TwoFingerTap, set_TwoFingerTap);
        L.RegVar("TwoFingerSwipe", get_TwoFingerSwipe, set_TwoFingerSwipe);
        L.RegVar("TwoFingerLongPress", get_TwoFingerLongPress, set_TwoFingerLongPress);
        // Closes the registration begun by BeginClass; every RegFunction and RegVar above has to
        // sit between the two calls.
        L.EndClass();
    }

    /// <summary>
    /// Marks the static method as a native callback target, which ahead-of-time compiled builds
    /// need before native Lua can call it through a function pointer.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int op_Equality(IntPtr L)
    {
        try
        {
            // A count other than two raises a Lua error before either operand is read.
            ToLua.CheckArgsCount(L, 2);
            // Both operands are cast to UnityEngine.Object and not to the component type, so
            // comparing against any other Unity object wrapper also works; a non-Unity value in
            // either slot fails the cast and ends in the catch.
            UnityEngine.Object obj = (UnityEngine.Object)ToLua.ToObject(L, 1);
            UnityEngine.Object obj2 = (UnityEngine.Object)ToLua.ToObject(L, 2);
            // The comparison uses Unity's overloaded == on UnityEngine.Object, so a destroyed
            // component compares equal to null even though its wrapper still exists.
            bool o = obj == obj2;
            LuaDLL.lua_pushboolean(L, o);
            // Returning 1 tells Lua that one value, the boolean just pushed, is the result.
            return 1;
        }
        catch(Exception e)
        {
            // With no custom message, the exception's own text becomes the Lua error.
            return LuaDLL.toluaL_exception(L, e, null);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_MessageTarget(IntPtr L)
    {
        // Declared before the try so the catch can tell whether slot 1 held anything at all.
        object o = null;
        try
        {
            // Slot 1 is the object being indexed; a nil there yields null, the cast below still
            // succeeds, and the property read then throws.
            o = ToLua.ToObject(L, 1);
            // A value of another type in slot 1 fails this cast with o already non-null, so the
            // error carries the cast message, not the nil message.
            VELRALIX.TBQuickSetup obj = (VELRALIX.TBQuickSetup)o;
            UnityEngine.GameObject ret = obj.MessageTarget;
            // ToLua.Push wraps the GameObject as Lua userdata; a null reference is pushed as Lua
            // nil.
            ToLua.Push(L, ret);
            return 1;
        }
        catch(Exception e)
        {
            // Picks the error text by case: null o (for example setup.MessageTarget read on a nil
            // setup) gives "attempt to index MessageTarget on a nil value", and any other failure
            // passes the exception message through.
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MessageTarget on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_MaxSimultaneousGestures(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBQuickSetup obj = (VELRALIX.TBQuickSetup)o;
            // The value is read as a C# int and pushed as a Lua integer, so Lua sees a whole
            // number such as 5, never 5.0.
            int ret = obj.MaxSimultaneousGestures;
            LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MaxSimultaneousGestures on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_FingerDown(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBQuickSetup obj = (VELRALIX.TBQuickSetup)o;
            // Same read pattern as the getter for MessageTarget; only the property and the pushed
            // type differ.
            VELRALIX.FingerDownDetector ret = obj.FingerDown;
            ToLua.Push(L, ret);
            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index FingerDown on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_FingerUp(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBQuickSetup obj = (VELRALIX.TBQuickSetup)o;
            VELRALIX.FingerUpDetector ret = obj.FingerUp;
            ToLua.Push(L, ret);
            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index FingerUp on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_FingerHover(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBQuickSetup obj = (VELRALIX.TBQuickSetup)o;
            VELRALIX.FingerHoverDetector ret = obj.FingerHover;
            ToLua.Push(L, ret);
            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index FingerHover on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_FingerMotion(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBQuickSetup obj = (VELRALIX.TBQuickSetup)o;
            VELRALIX.FingerMotionDetector ret = obj.FingerMotion;
            ToLua.Push(L, ret);
            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index FingerMotion on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_Drag(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBQuickSetup obj = (VELRALIX.TBQuickSetup)o;
            // The value pushed keeps its DragRecognizer type, so Lua can reach its members through
            // that type's own registration, if any.
            VELRALIX.DragRecognizer ret = obj.Drag;
            ToLua.Push(L, ret);
            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Drag on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_LongPress(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBQuickSetup obj = (VELRALIX.TBQuickSetup)o;
            VELRALIX.LongPressRecognizer ret = obj.LongPress;
            ToLua.Push(L, ret);
            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index LongPress on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_Swipe(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBQuickSetup obj = (VELRALIX.TBQuickSetup)o;
            VELRALIX.SwipeRecognizer ret = obj.Swipe;
            ToLua.Push(L, ret);
            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Swipe on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_Tap(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBQuickSetup obj = (VELRALIX.TBQuickSetup)o;
            VELRALIX.TapRecognizer ret = obj.Tap;
            ToLua.Push(L, ret);
            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Tap on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_DoubleTap(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBQuickSetup obj = (VELRALIX.TBQuickSetup)o;
            // Reads the DoubleTap slot, which has the same recognizer type as Tap; the two getters
            // differ only in which property they read.
            VELRALIX.TapRecognizer ret = obj.DoubleTap;
            ToLua.Push(L, ret);
            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index DoubleTap on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_Pinch(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBQuickSetup obj = (VELRALIX.TBQuickSetup)o;
            VELRALIX.PinchRecognizer ret = obj.Pinch;
            ToLua.Push(L, ret);
            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Pinch on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_Twist(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBQuickSetup obj = (VELRALIX.TBQuickSetup)o;
            VELRALIX.TwistRecognizer ret = obj.Twist;
            ToLua.Push(L, ret);
            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Twist on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_TwoFingerDrag(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBQuickSetup obj = (VELRALIX.TBQuickSetup)o;
            // The two-finger drag slot is read separately from Drag, so the two references can
            // differ even though their types match.
            VELRALIX.DragRecognizer ret = obj.TwoFingerDrag;
            ToLua.Push(L, ret);
            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index TwoFingerDrag on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_TwoFingerTap(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBQuickSetup obj = (VELRALIX.TBQuickSetup)o;
            VELRALIX.TapRecognizer ret = obj.TwoFingerTap;
            ToLua.Push(L, ret);
            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index TwoFingerTap on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_TwoFingerSwipe(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBQuickSetup obj = (VELRALIX.TBQuickSetup)o;
            VELRALIX.SwipeRecognizer ret = obj.TwoFingerSwipe;
            ToLua.Push(L, ret);
            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index TwoFingerSwipe on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_TwoFingerLongPress(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBQuickSetup obj = (VELRALIX.TBQuickSetup)o;
            // Last of the getters; like the others it returns 1 even when the property is null, in
            // which case Lua receives nil.
            VELRALIX.LongPressRecognizer ret = obj.TwoFingerLongPress;
            ToLua.Push(L, ret);
            return 1;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index TwoFingerLongPress on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_MessageTarget(IntPtr L)
    {
        // As in the getters, kept outside the try so the catch can choose between the nil message
        // and the exception's message.
        object o = null;
        try
        {
            // The target instance comes from slot 1 and the value to assign from slot 2, matching
            // the order in which Lua passes table and value to an assignment.
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBQuickSetup obj = (VELRALIX.TBQuickSetup)o;
            // CheckUnityObject checks that slot 2 holds a GameObject and raises an error
            // otherwise, before the property is touched, so a wrong type leaves the current target
            // unchanged.
            UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.GameObject));
            obj.MessageTarget = arg0;
            // Returning 0 means nothing is pushed back; a Lua assignment expects no result.
            return 0;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MessageTarget on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_MaxSimultaneousGestures(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBQuickSetup obj = (VELRALIX.TBQuickSetup)o;
            // The Lua number is read as a double and cast to int, which truncates toward zero:
            // assigning 2.9 stores 2, and -1.5 stores -1.
            int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
            // The truncated value is stored as it is; no range check is made here, so 0 or a
            // negative count reaches the component unchanged.
            obj.MaxSimultaneousGestures = arg0;
            return 0;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index MaxSimultaneousGestures on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_FingerDown(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBQuickSetup obj = (VELRALIX.TBQuickSetup)o;
            // The expected type passed to CheckUnityObject matches the property's type, so a
            // detector of another kind in slot 2 is rejected before the assignment.
            VELRALIX.FingerDownDetector arg0 = (VELRALIX.FingerDownDetector)ToLua.CheckUnityObject(L, 2, typeof(VELRALIX.FingerDownDetector));
            obj.FingerDown = arg0;
            return 0;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index FingerDown on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_FingerUp(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBQuickSetup obj = (VELRALIX.TBQuickSetup)o;
            VELRALIX.FingerUpDetector arg0 = (VELRALIX.FingerUpDetector)ToLua.CheckUnityObject(L, 2, typeof(VELRALIX.FingerUpDetector));
            obj.FingerUp = arg0;
            return 0;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index FingerUp on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_FingerHover(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBQuickSetup obj = (VELRALIX.TBQuickSetup)o;
            VELRALIX.FingerHoverDetector arg0 = (VELRALIX.FingerHoverDetector)ToLua.CheckUnityObject(L, 2, typeof(VELRALIX.FingerHoverDetector));
            obj.FingerHover = arg0;
            return 0;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index FingerHover on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_FingerMotion(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBQuickSetup obj = (VELRALIX.TBQuickSetup)o;
            VELRALIX.FingerMotionDetector arg0 = (VELRALIX.FingerMotionDetector)ToLua.CheckUnityObject(L, 2, typeof(VELRALIX.FingerMotionDetector));
            obj.FingerMotion = arg0;
            return 0;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index FingerMotion on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_Drag(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBQuickSetup obj = (VELRALIX.TBQuickSetup)o;
            // Drag takes any DragRecognizer, including the one already held by TwoFingerDrag; this
            // callback does not check whether the two slots share one object.
            VELRALIX.DragRecognizer arg0 = (VELRALIX.DragRecognizer)ToLua.CheckUnityObject(L, 2, typeof(VELRALIX.DragRecognizer));
            obj.Drag = arg0;
            return 0;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Drag on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_LongPress(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBQuickSetup obj = (VELRALIX.TBQuickSetup)o;
            VELRALIX.LongPressRecognizer arg0 = (VELRALIX.LongPressRecognizer)ToLua.CheckUnityObject(L, 2, typeof(VELRALIX.LongPressRecognizer));
            obj.LongPress = arg0;
            return 0;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index LongPress on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_Swipe(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBQuickSetup obj = (VELRALIX.TBQuickSetup)o;
            VELRALIX.SwipeRecognizer arg0 = (VELRALIX.SwipeRecognizer)ToLua.CheckUnityObject(L, 2, typeof(VELRALIX.SwipeRecognizer));
            obj.Swipe = arg0;
            return 0;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Swipe on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_Tap(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBQuickSetup obj = (VELRALIX.TBQuickSetup)o;
            VELRALIX.TapRecognizer arg0 = (VELRALIX.TapRecognizer)ToLua.CheckUnityObject(L, 2, typeof(VELRALIX.TapRecognizer));
            obj.Tap = arg0;
            return 0;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Tap on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_DoubleTap(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBQuickSetup obj = (VELRALIX.TBQuickSetup)o;
            // DoubleTap is checked against TapRecognizer, the same type as Tap, so the check here
            // cannot tell a recognizer meant for single taps from one meant for double taps.
            VELRALIX.TapRecognizer arg0 = (VELRALIX.TapRecognizer)ToLua.CheckUnityObject(L, 2, typeof(VELRALIX.TapRecognizer));
            obj.DoubleTap = arg0;
            return 0;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index DoubleTap on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_Pinch(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBQuickSetup obj = (VELRALIX.TBQuickSetup)o;
            VELRALIX.PinchRecognizer arg0 = (VELRALIX.PinchRecognizer)ToLua.CheckUnityObject(L, 2, typeof(VELRALIX.PinchRecognizer));
            obj.Pinch = arg0;
            return 0;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Pinch on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_Twist(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBQuickSetup obj = (VELRALIX.TBQuickSetup)o;
            // Twist is checked against its own recognizer type, so a PinchRecognizer passed here
            // raises the type error, not a silent assignment.
            VELRALIX.TwistRecognizer arg0 = (VELRALIX.TwistRecognizer)ToLua.CheckUnityObject(L, 2, typeof(VELRALIX.TwistRecognizer));
            obj.Twist = arg0;
            return 0;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Twist on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_TwoFingerDrag(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBQuickSetup obj = (VELRALIX.TBQuickSetup)o;
            // Same type check as set_Drag; the difference is only which property on the component
            // receives the reference.
            VELRALIX.DragRecognizer arg0 = (VELRALIX.DragRecognizer)ToLua.CheckUnityObject(L, 2, typeof(VELRALIX.DragRecognizer));
            obj.TwoFingerDrag = arg0;
            return 0;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index TwoFingerDrag on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_TwoFingerTap(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBQuickSetup obj = (VELRALIX.TBQuickSetup)o;
            // Checks for a TapRecognizer exactly as set_Tap and set_DoubleTap do, then stores it
            // in the two-finger slot.
            VELRALIX.TapRecognizer arg0 = (VELRALIX.TapRecognizer)ToLua.CheckUnityObject(L, 2, typeof(VELRALIX.TapRecognizer));
            obj.TwoFingerTap = arg0;
            return 0;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index TwoFingerTap on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_TwoFingerSwipe(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBQuickSetup obj = (VELRALIX.TBQuickSetup)o;
            VELRALIX.SwipeRecognizer arg0 = (VELRALIX.SwipeRecognizer)ToLua.CheckUnityObject(L, 2, typeof(VELRALIX.SwipeRecognizer));
            obj.TwoFingerSwipe = arg0;
            return 0;
        }
        catch(Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index TwoFingerSwipe on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_TwoFingerLongPress(IntPtr L)
    {
        object o = null;
        try
        {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBQuickSetup obj = (VELRALIX.TBQuickSetup)o;
            // Checks for a LongPressRecognizer, the type also used by set_LongPress, before the
            // assignment on the next line.
            VELRALIX.LongPressRecognizer arg0 = (VELRALIX.LongPressRecognizer)ToLua.CheckUnityObject(L, 2, typeof(VELRALIX.LongPressRecognizer));
            obj.TwoFingerLongPress = arg0;
            return 0;
        }
        catch(Exception e)
        {
            // Error handling for this last setter is the same as for the others: a nil in slot 1
            // gives the property-specific message, while a failed type check on slot 2 keeps the
            // exception's own message.
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index TwoFingerLongPress on a nil value" : e.Message);
        }
    }
}
