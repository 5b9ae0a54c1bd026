/*
 * Exposes the VELRALIX.TBDragView component to Lua through tolua. Register declares a Lua class
 * based on MonoBehaviour and binds one method, two metamethods and ten properties to the static
 * callbacks below. Each callback finds the component in Lua stack slot 1 and any argument or new
 * value in slot 2, and returns how many values it pushed. Any exception is caught and passed to
 * toluaL_exception, so it surfaces as a Lua error. Setters write straight to the component's
 * public members, which its Update reads again every frame.
 */
using System;
using LuaInterface;

public class FG_TBDragViewWrap {
    public static void Register(LuaState L) {
        // Naming MonoBehaviour as the base lets Lua lookups of members not registered here fall
        // through to the base class's bindings.
        L.BeginClass(typeof(VELRALIX.TBDragView), typeof(UnityEngine.MonoBehaviour), null);
        L.RegFunction("LookAt", LookAt);
        L.RegFunction("__eq", op_Equality);
        L.RegFunction("__tostring", ToLua.op_ToString);
        L.RegVar("allowUserInput", get_allowUserInput, set_allowUserInput);
        L.RegVar("sensitivity", get_sensitivity, set_sensitivity);
        L.RegVar("dragAcceleration", get_dragAcceleration, set_dragAcceleration);
        L.RegVar("dragDeceleration", get_dragDeceleration, set_dragDeceleration);
        L.RegVar("reverseControls", get_reverseControls, set_reverseControls);
        L.RegVar("minPitchAngle", get_minPitchAngle, set_minPitchAngle);
        L.RegVar("maxPitchAngle", get_maxPitchAngle, set_maxPitchAngle);
        L.RegVar("idealRotationSmoothingSpeed", get_idealRotationSmoothingSpeed, set_idealRotationSmoothingSpeed);
        // The null setter makes Dragging read-only from Lua, because the component derives it from
        // its private velocity and does not store it.
        L.RegVar("Dragging", get_Dragging, null);
        // IdealRotation is the target that the component's Update eases toward while the current
        // rotation is more than 1 degree away, so writing it starts a smooth turn rather than a
        // jump.
        L.RegVar("IdealRotation", get_IdealRotation, set_IdealRotation);
        L.EndClass();
    }

    /// <summary>
    /// Expects exactly two arguments, the component and a vector. For (30, 90, 0) the component
    /// sets its local rotation to 30 degrees of pitch and then turns 90 degrees about world up; z
    /// is ignored. Nothing is pushed, so it returns 0.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int LookAt(IntPtr L) {
        try {
            ToLua.CheckArgsCount(L, 2);
            VELRALIX.TBDragView obj = (VELRALIX.TBDragView)ToLua.CheckObject(L, 1, typeof(VELRALIX.TBDragView));
            UnityEngine.Vector3 eulerAngle = ToLua.ToVector3(L, 2);
            obj.LookAt(eulerAngle);
            return 0;
        } catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, null);
        }
    }

    /// <summary>
    /// Backs __eq. Both operands are cast to UnityEngine.Object so that Unity's overloaded ==
    /// applies, which also treats a destroyed object as equal to null. A non-Unity operand fails
    /// the cast, and that failure becomes a Lua error.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int op_Equality(IntPtr L) {
        try {
            ToLua.CheckArgsCount(L, 2);
            UnityEngine.Object left = (UnityEngine.Object)ToLua.ToObject(L, 1);
            UnityEngine.Object right = (UnityEngine.Object)ToLua.ToObject(L, 2);
            bool equal = left == right;
            LuaDLL.lua_pushboolean(L, equal);
            return 1;
        } catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, null);
        }
    }

    /// <summary>
    /// Every getter follows this pattern. o is declared outside the try so the catch can tell the
    /// cases apart: a nil receiver passes the cast and then throws on the field access, which is
    /// reported as indexing a nil value. Any other failure, such as a receiver of the wrong type,
    /// reports the exception's own message.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_allowUserInput(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBDragView obj = (VELRALIX.TBDragView)o;
            bool ret = obj.allowUserInput;
            LuaDLL.lua_pushboolean(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index allowUserInput on a nil value" : e.Message);
        }
    }

    /// <summary>
    /// sensitivity does two jobs in Update: velocities smaller than it are zeroed, and it scales
    /// the turn. A vertical velocity of 10 on a 1000-pixel-high screen at sensitivity 1 changes
    /// pitch by 10/1000*180 = 1.8 degrees.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_sensitivity(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBDragView obj = (VELRALIX.TBDragView)o;
            float ret = obj.sensitivity;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index sensitivity on a nil value" : e.Message);
        }
    }

    /// <summary>
    /// dragAcceleration times deltaTime is the Lerp fraction toward the mouse input. At 20 with a
    /// 0.016 s frame, velocity closes 0.32 of the gap each frame.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_dragAcceleration(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBDragView obj = (VELRALIX.TBDragView)o;
            float ret = obj.dragAcceleration;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index dragAcceleration on a nil value" : e.Message);
        }
    }

    /// <summary>
    /// Deceleration eases velocity toward zero the same way, on frames where both mouse axes read
    /// exactly 0.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_dragDeceleration(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBDragView obj = (VELRALIX.TBDragView)o;
            float ret = obj.dragDeceleration;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index dragDeceleration on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_reverseControls(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBDragView obj = (VELRALIX.TBDragView)o;
            bool ret = obj.reverseControls;
            LuaDLL.lua_pushboolean(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index reverseControls on a nil value" : e.Message);
        }
    }

    /// <summary>
    /// Update converts the limits to angles measured from world up, so the defaults -85 and 85 keep
    /// the forward vector between 5 and 175 degrees from up.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_minPitchAngle(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBDragView obj = (VELRALIX.TBDragView)o;
            float ret = obj.minPitchAngle;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index minPitchAngle on a nil value" : e.Message);
        }
    }

    /// <summary>
    /// If max is below min, Update swaps the clamp bounds, so the range never becomes empty
    /// whatever order Lua writes them in.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_maxPitchAngle(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBDragView obj = (VELRALIX.TBDragView)o;
            float ret = obj.maxPitchAngle;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index maxPitchAngle on a nil value" : e.Message);
        }
    }

    /// <summary>
    /// This value times deltaTime is the fraction of the way toward IdealRotation moved each frame;
    /// 12 with a 0.016 s frame moves about 0.19.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_idealRotationSmoothingSpeed(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBDragView obj = (VELRALIX.TBDragView)o;
            float ret = obj.idealRotationSmoothingSpeed;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index idealRotationSmoothingSpeed on a nil value" : e.Message);
        }
    }

    /// <summary>
    /// True while either velocity component is nonzero, which continues on frames after input stops
    /// until the eased velocity reaches exactly zero.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_Dragging(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBDragView obj = (VELRALIX.TBDragView)o;
            bool ret = obj.Dragging;
            LuaDLL.lua_pushboolean(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Dragging on a nil value" : e.Message);
        }
    }

    /// <summary>
    /// Pushes the stored target, not transform.rotation, so the two differ while the object is
    /// still easing.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_IdealRotation(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBDragView obj = (VELRALIX.TBDragView)o;
            UnityEngine.Quaternion ret = obj.IdealRotation;
            ToLua.Push(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index IdealRotation on a nil value" : e.Message);
        }
    }

    /// <summary>
    /// Setters follow the getter pattern. A nil receiver passes the cast, so slot 2 is read first
    /// and the failure comes at the assignment, reported as indexing a nil value. Returns 0 because
    /// nothing is pushed.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_allowUserInput(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBDragView obj = (VELRALIX.TBDragView)o;
            bool value = LuaDLL.luaL_checkboolean(L, 2);
            // When false, Update skips mouse handling, but easing toward IdealRotation still runs
            // because it happens before that check.
            obj.allowUserInput = value;
            return 0;
        } catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index allowUserInput on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_sensitivity(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBDragView obj = (VELRALIX.TBDragView)o;
            // Lua numbers arrive as double and are narrowed to float, so 0.1 is stored as about
            // 0.100000001.
            float value = (float)LuaDLL.luaL_checknumber(L, 2);
            obj.sensitivity = value;
            return 0;
        } catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index sensitivity on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dragAcceleration(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBDragView obj = (VELRALIX.TBDragView)o;
            float value = (float)LuaDLL.luaL_checknumber(L, 2);
            // Vector2.Lerp clamps its fraction, so 0 or less freezes velocity where it is.
            obj.dragAcceleration = value;
            return 0;
        } catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index dragAcceleration on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dragDeceleration(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBDragView obj = (VELRALIX.TBDragView)o;
            float value = (float)LuaDLL.luaL_checknumber(L, 2);
            // At 0 or less, velocity never decays after input stops, and Dragging stays true.
            obj.dragDeceleration = value;
            return 0;
        } catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index dragDeceleration on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_reverseControls(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBDragView obj = (VELRALIX.TBDragView)o;
            bool value = LuaDLL.luaL_checkboolean(L, 2);
            obj.reverseControls = value;
            return 0;
        } catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index reverseControls on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_minPitchAngle(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBDragView obj = (VELRALIX.TBDragView)o;
            float value = (float)LuaDLL.luaL_checknumber(L, 2);
            obj.minPitchAngle = value;
            return 0;
        } catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index minPitchAngle on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_maxPitchAngle(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBDragView obj = (VELRALIX.TBDragView)o;
            float value = (float)LuaDLL.luaL_checknumber(L, 2);
            obj.maxPitchAngle = value;
            return 0;
        } catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index maxPitchAngle on a nil value" : e.Message);
        }
    }

    /// <summary>
    /// Quaternion.Lerp clamps its fraction, so 0 or less stops all easing toward IdealRotation.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_idealRotationSmoothingSpeed(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBDragView obj = (VELRALIX.TBDragView)o;
            float value = (float)LuaDLL.luaL_checknumber(L, 2);
            obj.idealRotationSmoothingSpeed = value;
            return 0;
        } catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index idealRotationSmoothingSpeed on a nil value" : e.Message);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_IdealRotation(IntPtr L) {
        object o = null;
        try {
            o = ToLua.ToObject(L, 1);
            VELRALIX.TBDragView obj = (VELRALIX.TBDragView)o;
            UnityEngine.Quaternion value = ToLua.ToQuaternion(L, 2);
            // Easing toward the new target stops once the object is within 1 degree, and mouse
            // dragging keeps rotating the transform in the same frames.
            obj.IdealRotation = value;
            return 0;
        } catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index IdealRotation on a nil value" : e.Message);
        }
    }
}
