/*
 * Exposes a VELRALIX.TBOrbit component to Lua scripts through the ToLua binding layer. Register
 * builds the Lua class table. It binds the ResetPanning method, an __eq and a __tostring
 * metamethod, and one property per component member. Each property maps to a static getter and,
 * except for Distance, Yaw, Pitch and PanOffset, also to a setter. Every callback gets the raw Lua
 * state, reads the component from stack slot 1, reads or writes one member, and returns how many
 * values it pushed. An exception thrown inside a callback is caught and passed to toluaL_exception
 * instead of leaving the callback.
 */
using System;
using LuaInterface;

/// <summary>
/// Holds only static members and keeps no state between calls, so every callback works purely from
/// the Lua stack it is given.
/// </summary>
public class FG_TBOrbitWrap
{
	/// <summary>
	/// Must run against a LuaState before Lua code can use these TBOrbit members. The BeginClass
	/// call names MonoBehaviour as the base type of the Lua class being built.
	/// </summary>
	public static void Register(LuaState L)
	{
		// BeginClass opens the class table that every following RegFunction and RegVar call fills,
		// and EndClass closes it. Any new registration therefore has to sit between the two calls.
		L.BeginClass(typeof(VELRALIX.TBOrbit), typeof(UnityEngine.MonoBehaviour), null);
		L.RegFunction("ResetPanning", new LuaCSFunction(FG_TBOrbitWrap.ResetPanning));
		// Binding __eq sends Lua's == on two wrapped components through op_Equality, and so
		// through Unity's object comparison rather than raw userdata identity.
		L.RegFunction("__eq", new LuaCSFunction(FG_TBOrbitWrap.op_Equality));
		// __tostring reuses the shared ToLua.op_ToString callback, so tostring() on a component
		// gives whatever that helper produces.
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// RegVar pairs a getter with a setter. A Lua read of obj.target calls get_target. A write
		// such as obj.target = t calls set_target with the object in slot 1 and the new value in
		// slot 2.
		L.RegVar("target", new LuaCSFunction(FG_TBOrbitWrap.get_target), new LuaCSFunction(FG_TBOrbitWrap.set_target));
		L.RegVar("initialDistance", new LuaCSFunction(FG_TBOrbitWrap.get_initialDistance), new LuaCSFunction(FG_TBOrbitWrap.set_initialDistance));
		L.RegVar("minDistance", new LuaCSFunction(FG_TBOrbitWrap.get_minDistance), new LuaCSFunction(FG_TBOrbitWrap.set_minDistance));
		L.RegVar("maxDistance", new LuaCSFunction(FG_TBOrbitWrap.get_maxDistance), new LuaCSFunction(FG_TBOrbitWrap.set_maxDistance));
		L.RegVar("yawSensitivity", new LuaCSFunction(FG_TBOrbitWrap.get_yawSensitivity), new LuaCSFunction(FG_TBOrbitWrap.set_yawSensitivity));
		L.RegVar("pitchSensitivity", new LuaCSFunction(FG_TBOrbitWrap.get_pitchSensitivity), new LuaCSFunction(FG_TBOrbitWrap.set_pitchSensitivity));
		L.RegVar("clampYawAngle", new LuaCSFunction(FG_TBOrbitWrap.get_clampYawAngle), new LuaCSFunction(FG_TBOrbitWrap.set_clampYawAngle));
		L.RegVar("minYaw", new LuaCSFunction(FG_TBOrbitWrap.get_minYaw), new LuaCSFunction(FG_TBOrbitWrap.set_minYaw));
		L.RegVar("maxYaw", new LuaCSFunction(FG_TBOrbitWrap.get_maxYaw), new LuaCSFunction(FG_TBOrbitWrap.set_maxYaw));
		L.RegVar("clampPitchAngle", new LuaCSFunction(FG_TBOrbitWrap.get_clampPitchAngle), new LuaCSFunction(FG_TBOrbitWrap.set_clampPitchAngle));
		L.RegVar("minPitch", new LuaCSFunction(FG_TBOrbitWrap.get_minPitch), new LuaCSFunction(FG_TBOrbitWrap.set_minPitch));
		L.RegVar("maxPitch", new LuaCSFunction(FG_TBOrbitWrap.get_maxPitch), new LuaCSFunction(FG_TBOrbitWrap.set_maxPitch));
		L.RegVar("allowPinchZoom", new LuaCSFunction(FG_TBOrbitWrap.get_allowPinchZoom), new LuaCSFunction(FG_TBOrbitWrap.set_allowPinchZoom));
		L.RegVar("pinchZoomSensitivity", new LuaCSFunction(FG_TBOrbitWrap.get_pinchZoomSensitivity), new LuaCSFunction(FG_TBOrbitWrap.set_pinchZoomSensitivity));
		L.RegVar("smoothMotion", new LuaCSFunction(FG_TBOrbitWrap.get_smoothMotion), new LuaCSFunction(FG_TBOrbitWrap.set_smoothMotion));
		L.RegVar("smoothZoomSpeed", new LuaCSFunction(FG_TBOrbitWrap.get_smoothZoomSpeed), new LuaCSFunction(FG_TBOrbitWrap.set_smoothZoomSpeed));
		L.RegVar("smoothOrbitSpeed", new LuaCSFunction(FG_TBOrbitWrap.get_smoothOrbitSpeed), new LuaCSFunction(FG_TBOrbitWrap.set_smoothOrbitSpeed));
		L.RegVar("allowPanning", new LuaCSFunction(FG_TBOrbitWrap.get_allowPanning), new LuaCSFunction(FG_TBOrbitWrap.set_allowPanning));
		L.RegVar("invertPanningDirections", new LuaCSFunction(FG_TBOrbitWrap.get_invertPanningDirections), new LuaCSFunction(FG_TBOrbitWrap.set_invertPanningDirections));
		L.RegVar("panningSensitivity", new LuaCSFunction(FG_TBOrbitWrap.get_panningSensitivity), new LuaCSFunction(FG_TBOrbitWrap.set_panningSensitivity));
		L.RegVar("panningPlane", new LuaCSFunction(FG_TBOrbitWrap.get_panningPlane), new LuaCSFunction(FG_TBOrbitWrap.set_panningPlane));
		L.RegVar("smoothPanning", new LuaCSFunction(FG_TBOrbitWrap.get_smoothPanning), new LuaCSFunction(FG_TBOrbitWrap.set_smoothPanning));
		L.RegVar("smoothPanningSpeed", new LuaCSFunction(FG_TBOrbitWrap.get_smoothPanningSpeed), new LuaCSFunction(FG_TBOrbitWrap.set_smoothPanningSpeed));
		L.RegVar("collisionLayerMask", new LuaCSFunction(FG_TBOrbitWrap.get_collisionLayerMask), new LuaCSFunction(FG_TBOrbitWrap.set_collisionLayerMask));
		L.RegVar("OnlyRotateWhenDragStartsOnObject", new LuaCSFunction(FG_TBOrbitWrap.get_OnlyRotateWhenDragStartsOnObject), new LuaCSFunction(FG_TBOrbitWrap.set_OnlyRotateWhenDragStartsOnObject));
		// Distance is given a null setter, so Lua can only read it. Through this binding the
		// writable distance value is IdealDistance, registered on the next line.
		L.RegVar("Distance", new LuaCSFunction(FG_TBOrbitWrap.get_Distance), null);
		L.RegVar("IdealDistance", new LuaCSFunction(FG_TBOrbitWrap.get_IdealDistance), new LuaCSFunction(FG_TBOrbitWrap.set_IdealDistance));
		// Yaw is read-only from Lua in the same way; IdealYaw below is the writable value.
		L.RegVar("Yaw", new LuaCSFunction(FG_TBOrbitWrap.get_Yaw), null);
		L.RegVar("IdealYaw", new LuaCSFunction(FG_TBOrbitWrap.get_IdealYaw), new LuaCSFunction(FG_TBOrbitWrap.set_IdealYaw));
		// Pitch is read-only from Lua; IdealPitch is its writable pair.
		L.RegVar("Pitch", new LuaCSFunction(FG_TBOrbitWrap.get_Pitch), null);
		L.RegVar("IdealPitch", new LuaCSFunction(FG_TBOrbitWrap.get_IdealPitch), new LuaCSFunction(FG_TBOrbitWrap.set_IdealPitch));
		L.RegVar("IdealPanOffset", new LuaCSFunction(FG_TBOrbitWrap.get_IdealPanOffset), new LuaCSFunction(FG_TBOrbitWrap.set_IdealPanOffset));
		// Like Distance, Yaw and Pitch, PanOffset gets no setter; IdealPanOffset above is the
		// writable pair.
		L.RegVar("PanOffset", new LuaCSFunction(FG_TBOrbitWrap.get_PanOffset), null);
		L.EndClass();
	}

	/// <summary>
	/// Lua entry point for the component's ResetPanning method. It expects exactly one argument,
	/// the component, which colon syntax obj:ResetPanning() supplies. A dot call without the
	/// object, or a call with extra arguments, fails the count check. It returns 0 because nothing
	/// is pushed back to Lua.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int ResetPanning(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// CheckObject verifies that slot 1 holds a TBOrbit. The property accessors below only
			// cast the result of ToObject, so a wrong type fails here rather than as a cast
			// exception.
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)ToLua.CheckObject(L, 1, typeof(VELRALIX.TBOrbit));
			tBOrbit.ResetPanning();
			result = 0;
		}
		catch (Exception e)
		{
			// Failures from the count check, the type check or the method itself all arrive here
			// and are handed to toluaL_exception, whose result is returned to Lua.
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Implements Lua == for wrapped objects by comparing both operands with UnityEngine.Object's
	/// == operator. Unity overrides that operator so that a destroyed object also compares equal to
	/// null. Exactly one boolean is pushed, hence the return value of 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// ToObject followed by a cast accepts any UnityEngine.Object, not only TBOrbit. An
			// operand of another CLR type makes the cast throw, and the catch block reports it.
			UnityEngine.Object lhs = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object rhs = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// Both variables are statically typed UnityEngine.Object, so C# picks Unity's
			// overloaded operator here rather than plain reference equality on object.
			bool b = lhs == rhs;
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	/// <summary>
	/// Getter for target. Like every accessor in this class, it reads the component from slot 1
	/// without a type check and lets the cast and the member access signal failure. A value of
	/// another type throws an invalid cast. A null result from ToObject casts to a null component,
	/// whose member access then throws. One value is pushed, so it returns 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_target(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			// obj is assigned before the cast so that the catch block can tell a null receiver
			// apart from other failures.
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			// The cast to UnityEngine.Object selects the Push overload for Unity objects, so Lua
			// receives a wrapped handle to the object the field holds.
			ToLua.Push(L, (UnityEngine.Object)tBOrbit.target);
			result = 1;
		}
		catch (Exception e)
		{
			// When ToObject returned null, the error is reported in Lua's own nil-index wording,
			// naming target. Every other exception keeps its own message.
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index target on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Returns initialDistance as a Lua number. The float is widened to double, so a value stored
	/// from Lua as 0.1 reads back as about 0.100000001490116, which is the exact double value of
	/// 0.1f.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_initialDistance(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			LuaDLL.lua_pushnumber(L, (double)tBOrbit.initialDistance);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index initialDistance on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Pushes minDistance. Widening float to double is exact, so no further rounding happens on the
	/// way to Lua.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_minDistance(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			LuaDLL.lua_pushnumber(L, (double)tBOrbit.minDistance);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index minDistance on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Pushes maxDistance as stored. This binding enforces no relation to minDistance.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_maxDistance(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			LuaDLL.lua_pushnumber(L, (double)tBOrbit.maxDistance);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index maxDistance on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Pushes yawSensitivity as a number. The error handling follows the same pattern as
	/// get_target.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_yawSensitivity(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			LuaDLL.lua_pushnumber(L, (double)tBOrbit.yawSensitivity);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index yawSensitivity on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Pushes pitchSensitivity as a number, widened from float.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_pitchSensitivity(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			LuaDLL.lua_pushnumber(L, (double)tBOrbit.pitchSensitivity);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index pitchSensitivity on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Boolean members are pushed with lua_pushboolean, so Lua sees true or false rather than 1 or
	/// 0.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_clampYawAngle(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			LuaDLL.lua_pushboolean(L, tBOrbit.clampYawAngle);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index clampYawAngle on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Pushes minYaw whether or not clampYawAngle is set. This getter only reports the stored
	/// limit.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_minYaw(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			LuaDLL.lua_pushnumber(L, (double)tBOrbit.minYaw);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index minYaw on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Pushes maxYaw as stored, independent of clampYawAngle.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_maxYaw(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			LuaDLL.lua_pushnumber(L, (double)tBOrbit.maxYaw);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index maxYaw on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Pushes the clampPitchAngle flag as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_clampPitchAngle(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			LuaDLL.lua_pushboolean(L, tBOrbit.clampPitchAngle);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index clampPitchAngle on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Pushes minPitch as stored, whether or not clampPitchAngle is on.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_minPitch(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			LuaDLL.lua_pushnumber(L, (double)tBOrbit.minPitch);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index minPitch on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Pushes maxPitch as stored, whether or not clampPitchAngle is on.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_maxPitch(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			LuaDLL.lua_pushnumber(L, (double)tBOrbit.maxPitch);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index maxPitch on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Pushes the allowPinchZoom flag as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_allowPinchZoom(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			LuaDLL.lua_pushboolean(L, tBOrbit.allowPinchZoom);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index allowPinchZoom on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Pushes pinchZoomSensitivity, widened from float.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_pinchZoomSensitivity(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			LuaDLL.lua_pushnumber(L, (double)tBOrbit.pinchZoomSensitivity);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index pinchZoomSensitivity on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Pushes the smoothMotion flag as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_smoothMotion(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			LuaDLL.lua_pushboolean(L, tBOrbit.smoothMotion);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index smoothMotion on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Pushes smoothZoomSpeed, widened from float.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_smoothZoomSpeed(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			LuaDLL.lua_pushnumber(L, (double)tBOrbit.smoothZoomSpeed);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index smoothZoomSpeed on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Pushes smoothOrbitSpeed, widened from float.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_smoothOrbitSpeed(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			LuaDLL.lua_pushnumber(L, (double)tBOrbit.smoothOrbitSpeed);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index smoothOrbitSpeed on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Pushes the allowPanning flag as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_allowPanning(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			LuaDLL.lua_pushboolean(L, tBOrbit.allowPanning);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index allowPanning on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Pushes the invertPanningDirections flag as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_invertPanningDirections(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			LuaDLL.lua_pushboolean(L, tBOrbit.invertPanningDirections);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index invertPanningDirections on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Pushes panningSensitivity, widened from float.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_panningSensitivity(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			LuaDLL.lua_pushnumber(L, (double)tBOrbit.panningSensitivity);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index panningSensitivity on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Uses the same Unity-object push as get_target. set_panningPlane only ever assigns a
	/// Transform to this member.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_panningPlane(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			ToLua.Push(L, (UnityEngine.Object)tBOrbit.panningPlane);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index panningPlane on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Pushes the smoothPanning flag as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_smoothPanning(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			LuaDLL.lua_pushboolean(L, tBOrbit.smoothPanning);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index smoothPanning on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Pushes smoothPanningSpeed, widened from float.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_smoothPanningSpeed(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			LuaDLL.lua_pushnumber(L, (double)tBOrbit.smoothPanningSpeed);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index smoothPanningSpeed on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// LayerMask is a struct and is pushed with ToLua.PushLayerMask rather than the generic object
	/// path. set_collisionLayerMask converts it back with ToLua.ToLayerMask, so the two helpers
	/// form a pair.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_collisionLayerMask(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			ToLua.PushLayerMask(L, tBOrbit.collisionLayerMask);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index collisionLayerMask on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Pushes the OnlyRotateWhenDragStartsOnObject flag as a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_OnlyRotateWhenDragStartsOnObject(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			LuaDLL.lua_pushboolean(L, tBOrbit.OnlyRotateWhenDragStartsOnObject);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index OnlyRotateWhenDragStartsOnObject on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// This is the only accessor for Distance, because Register passes no setter for it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Distance(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			LuaDLL.lua_pushnumber(L, (double)tBOrbit.Distance);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index Distance on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Reads IdealDistance, the value set_IdealDistance writes. It can differ from what
	/// get_Distance reports at the same moment, since the two are separate members of the
	/// component.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_IdealDistance(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			LuaDLL.lua_pushnumber(L, (double)tBOrbit.IdealDistance);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index IdealDistance on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Sole accessor for Yaw; writes go through IdealYaw instead.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Yaw(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			LuaDLL.lua_pushnumber(L, (double)tBOrbit.Yaw);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index Yaw on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Reads IdealYaw, the writable pair of Yaw.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_IdealYaw(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			LuaDLL.lua_pushnumber(L, (double)tBOrbit.IdealYaw);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index IdealYaw on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Sole accessor for Pitch; writes go through IdealPitch instead.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Pitch(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			LuaDLL.lua_pushnumber(L, (double)tBOrbit.Pitch);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index Pitch on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Reads IdealPitch, the writable pair of Pitch.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_IdealPitch(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			LuaDLL.lua_pushnumber(L, (double)tBOrbit.IdealPitch);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index IdealPitch on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Uses the Vector3 overload of ToLua.Push. Vector3 is a struct, so the pushed value is a copy.
	/// Changing it in Lua does not alter the component until it is assigned back to IdealPanOffset.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_IdealPanOffset(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			ToLua.Push(L, tBOrbit.IdealPanOffset);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index IdealPanOffset on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Read-only counterpart of IdealPanOffset, pushed through the same Vector3 overload and also
	/// as a copy.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_PanOffset(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			ToLua.Push(L, tBOrbit.PanOffset);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index PanOffset on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Setter for target. The component comes from slot 1 and the new value from slot 2. The value
	/// is read and checked before the assignment, so a rejected value leaves the member unchanged.
	/// Nothing is pushed, so it returns 0.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_target(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			// CheckUnityObject requires slot 2 to hold a Transform before anything is written.
			UnityEngine.Transform target = (UnityEngine.Transform)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.Transform));
			tBOrbit.target = target;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index target on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Lua numbers are doubles and are narrowed to float here. For example, 0.1 is stored as 0.1f,
	/// and 1e39, which is beyond float range, becomes positive infinity.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_initialDistance(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			float initialDistance = (float)LuaDLL.luaL_checknumber(L, 2);
			tBOrbit.initialDistance = initialDistance;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index initialDistance on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Stores minDistance after the same double-to-float narrowing. No range or ordering check
	/// against maxDistance happens here.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_minDistance(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			float minDistance = (float)LuaDLL.luaL_checknumber(L, 2);
			tBOrbit.minDistance = minDistance;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index minDistance on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Stores maxDistance after narrowing. No ordering check against minDistance happens in this
	/// setter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_maxDistance(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			float maxDistance = (float)LuaDLL.luaL_checknumber(L, 2);
			tBOrbit.maxDistance = maxDistance;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index maxDistance on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Stores yawSensitivity after narrowing. Zero and negative values are passed through
	/// unchanged.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_yawSensitivity(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			float yawSensitivity = (float)LuaDLL.luaL_checknumber(L, 2);
			tBOrbit.yawSensitivity = yawSensitivity;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index yawSensitivity on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Stores pitchSensitivity after narrowing. Zero and negative values are passed through
	/// unchanged.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_pitchSensitivity(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			float pitchSensitivity = (float)LuaDLL.luaL_checknumber(L, 2);
			tBOrbit.pitchSensitivity = pitchSensitivity;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index pitchSensitivity on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Boolean setters read slot 2 with luaL_checkboolean. As with the number setters, the read
	/// comes before the write, so a rejected value changes nothing.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_clampYawAngle(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			bool clampYawAngle = LuaDLL.luaL_checkboolean(L, 2);
			tBOrbit.clampYawAngle = clampYawAngle;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index clampYawAngle on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Stores minYaw after narrowing. It is not ordered against maxYaw here, so a script that sets
	/// both controls their relation itself.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_minYaw(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			float minYaw = (float)LuaDLL.luaL_checknumber(L, 2);
			tBOrbit.minYaw = minYaw;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index minYaw on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Stores maxYaw after narrowing. No comparison with minYaw is made.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_maxYaw(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			float maxYaw = (float)LuaDLL.luaL_checknumber(L, 2);
			tBOrbit.maxYaw = maxYaw;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index maxYaw on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Stores the clampPitchAngle flag read from slot 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_clampPitchAngle(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			bool clampPitchAngle = LuaDLL.luaL_checkboolean(L, 2);
			tBOrbit.clampPitchAngle = clampPitchAngle;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index clampPitchAngle on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Stores minPitch after narrowing. No comparison with maxPitch is made.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_minPitch(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			float minPitch = (float)LuaDLL.luaL_checknumber(L, 2);
			tBOrbit.minPitch = minPitch;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index minPitch on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Stores maxPitch after narrowing. No comparison with minPitch is made.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_maxPitch(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			float maxPitch = (float)LuaDLL.luaL_checknumber(L, 2);
			tBOrbit.maxPitch = maxPitch;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index maxPitch on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Stores the allowPinchZoom flag read from slot 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_allowPinchZoom(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			bool allowPinchZoom = LuaDLL.luaL_checkboolean(L, 2);
			tBOrbit.allowPinchZoom = allowPinchZoom;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index allowPinchZoom on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Stores pinchZoomSensitivity after narrowing to float.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_pinchZoomSensitivity(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			float pinchZoomSensitivity = (float)LuaDLL.luaL_checknumber(L, 2);
			tBOrbit.pinchZoomSensitivity = pinchZoomSensitivity;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index pinchZoomSensitivity on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Stores the smoothMotion flag read from slot 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_smoothMotion(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			bool smoothMotion = LuaDLL.luaL_checkboolean(L, 2);
			tBOrbit.smoothMotion = smoothMotion;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index smoothMotion on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Stores smoothZoomSpeed after narrowing to float.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_smoothZoomSpeed(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			float smoothZoomSpeed = (float)LuaDLL.luaL_checknumber(L, 2);
			tBOrbit.smoothZoomSpeed = smoothZoomSpeed;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index smoothZoomSpeed on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Stores smoothOrbitSpeed after narrowing to float.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_smoothOrbitSpeed(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			float smoothOrbitSpeed = (float)LuaDLL.luaL_checknumber(L, 2);
			tBOrbit.smoothOrbitSpeed = smoothOrbitSpeed;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index smoothOrbitSpeed on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Stores the allowPanning flag read from slot 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_allowPanning(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			bool allowPanning = LuaDLL.luaL_checkboolean(L, 2);
			tBOrbit.allowPanning = allowPanning;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index allowPanning on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Stores the invertPanningDirections flag read from slot 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_invertPanningDirections(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			bool invertPanningDirections = LuaDLL.luaL_checkboolean(L, 2);
			tBOrbit.invertPanningDirections = invertPanningDirections;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index invertPanningDirections on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Stores panningSensitivity after narrowing to float.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_panningSensitivity(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			float panningSensitivity = (float)LuaDLL.luaL_checknumber(L, 2);
			tBOrbit.panningSensitivity = panningSensitivity;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index panningSensitivity on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Like set_target, it requires a Transform in slot 2 through CheckUnityObject before assigning
	/// panningPlane.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_panningPlane(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			UnityEngine.Transform panningPlane = (UnityEngine.Transform)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.Transform));
			tBOrbit.panningPlane = panningPlane;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index panningPlane on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Stores the smoothPanning flag read from slot 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_smoothPanning(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			bool smoothPanning = LuaDLL.luaL_checkboolean(L, 2);
			tBOrbit.smoothPanning = smoothPanning;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index smoothPanning on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Stores smoothPanningSpeed after narrowing to float.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_smoothPanningSpeed(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			float smoothPanningSpeed = (float)LuaDLL.luaL_checknumber(L, 2);
			tBOrbit.smoothPanningSpeed = smoothPanningSpeed;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index smoothPanningSpeed on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Converts slot 2 with ToLua.ToLayerMask, the reverse of the PushLayerMask call in the getter.
	/// It uses a To-style read rather than the Check-style reads of the other setters.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_collisionLayerMask(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			UnityEngine.LayerMask collisionLayerMask = ToLua.ToLayerMask(L, 2);
			tBOrbit.collisionLayerMask = collisionLayerMask;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index collisionLayerMask on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Stores the OnlyRotateWhenDragStartsOnObject flag read from slot 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_OnlyRotateWhenDragStartsOnObject(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			bool onlyRotateWhenDragStartsOnObject = LuaDLL.luaL_checkboolean(L, 2);
			tBOrbit.OnlyRotateWhenDragStartsOnObject = onlyRotateWhenDragStartsOnObject;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index OnlyRotateWhenDragStartsOnObject on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Writes IdealDistance, the writable pair of the read-only Distance. The Lua number is
	/// narrowed to float first.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_IdealDistance(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			float idealDistance = (float)LuaDLL.luaL_checknumber(L, 2);
			tBOrbit.IdealDistance = idealDistance;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index IdealDistance on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Writes IdealYaw, the writable pair of Yaw, after narrowing to float.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_IdealYaw(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			float idealYaw = (float)LuaDLL.luaL_checknumber(L, 2);
			tBOrbit.IdealYaw = idealYaw;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index IdealYaw on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Writes IdealPitch, the writable pair of Pitch, after narrowing to float.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_IdealPitch(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			float idealPitch = (float)LuaDLL.luaL_checknumber(L, 2);
			tBOrbit.IdealPitch = idealPitch;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index IdealPitch on a nil value" : e.Message);
		}
		return result;
	}

	/// <summary>
	/// Converts slot 2 with ToLua.ToVector3 and assigns the whole vector at once. To change a
	/// single axis from Lua, read IdealPanOffset, change that copy, and assign it back.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_IdealPanOffset(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.TBOrbit tBOrbit = (VELRALIX.TBOrbit)obj;
			UnityEngine.Vector3 idealPanOffset = ToLua.ToVector3(L, 2);
			tBOrbit.IdealPanOffset = idealPanOffset;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index IdealPanOffset on a nil value" : e.Message);
		}
		return result;
	}
}
