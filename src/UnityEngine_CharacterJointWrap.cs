/*
 * Exposes UnityEngine.CharacterJoint to Lua through tolua: Register binds Lua names to the static
 * callbacks below, and Lua calls each one with its arguments on the Lua stack. Getters read the
 * joint from stack slot 1 and push one value. Setters also read the new value from slot 2 and push
 * nothing. Every callback turns a C# exception into a Lua error instead of letting it escape
 * across the native boundary. No state is kept between calls; the joint object itself holds every
 * value.
 */
using System;
using LuaInterface;

public class UnityEngine_CharacterJointWrap
{
	/// <summary>
	/// All registrations must run between BeginClass and EndClass. The second BeginClass argument
	/// records UnityEngine.Joint as the base type.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.CharacterJoint), typeof(UnityEngine.Joint));
		L.RegFunction("New", _CreateUnityEngine_CharacterJoint);
		// Lua's == on two joints goes through op_Equality rather than raw userdata identity.
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each RegVar pairs a getter with a setter, so reading or assigning the field from Lua
		// routes to these callbacks.
		L.RegVar("swingAxis", get_swingAxis, set_swingAxis);
		L.RegVar("twistLimitSpring", get_twistLimitSpring, set_twistLimitSpring);
		L.RegVar("swingLimitSpring", get_swingLimitSpring, set_swingLimitSpring);
		L.RegVar("lowTwistLimit", get_lowTwistLimit, set_lowTwistLimit);
		L.RegVar("highTwistLimit", get_highTwistLimit, set_highTwistLimit);
		L.RegVar("swing1Limit", get_swing1Limit, set_swing1Limit);
		L.RegVar("swing2Limit", get_swing2Limit, set_swing2Limit);
		L.RegVar("enableProjection", get_enableProjection, set_enableProjection);
		L.RegVar("projectionDistance", get_projectionDistance, set_projectionDistance);
		L.RegVar("projectionAngle", get_projectionAngle, set_projectionAngle);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_CharacterJoint(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Only the argument-free form is accepted; a call such as New(1) reaches the throw
			// branch.
			if (count == 0)
			{
				UnityEngine.CharacterJoint obj = new UnityEngine.CharacterJoint();
				ToLua.Push(L, obj);
				return 1;
			}
			else
			{
				// The Lua error carries this text, and its result is returned as the callback's
				// result.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.CharacterJoint.New");
			}
		}
		catch(Exception e)
		{
			// Converts the exception into a Lua error so it doesn't unwind through native code.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int op_Equality(IntPtr L)
	{
		try
		{
			// Raises a Lua error unless exactly two arguments were passed.
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object obj = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			bool o = obj == arg0;
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_swingAxis(IntPtr L)
	{
		// Declared outside the try so the catch can tell whether the target was nil (o still null)
		// or the failure came later.
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint obj = (UnityEngine.CharacterJoint)o;
			UnityEngine.Vector3 ret = obj.swingAxis;
			// Vector3 goes through the Vector3-specific Push overload, not the boxed PushValue
			// used for the limit structs below.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// A nil target gives an index-on-nil message. Any other failure, such as a target that
			// isn't a CharacterJoint, keeps the exception's own message.
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index swingAxis on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_twistLimitSpring(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint obj = (UnityEngine.CharacterJoint)o;
			UnityEngine.SoftJointLimitSpring ret = obj.twistLimitSpring;
			// SoftJointLimitSpring is a struct, so it is pushed with PushValue; Lua receives the
			// value read at this moment, not a live view of the joint.
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index twistLimitSpring on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_swingLimitSpring(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint obj = (UnityEngine.CharacterJoint)o;
			UnityEngine.SoftJointLimitSpring ret = obj.swingLimitSpring;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index swingLimitSpring on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lowTwistLimit(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint obj = (UnityEngine.CharacterJoint)o;
			// Same pattern with SoftJointLimit; lowTwistLimit, highTwistLimit, swing1Limit and
			// swing2Limit all share it.
			UnityEngine.SoftJointLimit ret = obj.lowTwistLimit;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index lowTwistLimit on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_highTwistLimit(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint obj = (UnityEngine.CharacterJoint)o;
			UnityEngine.SoftJointLimit ret = obj.highTwistLimit;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index highTwistLimit on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_swing1Limit(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint obj = (UnityEngine.CharacterJoint)o;
			UnityEngine.SoftJointLimit ret = obj.swing1Limit;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index swing1Limit on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_swing2Limit(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint obj = (UnityEngine.CharacterJoint)o;
			UnityEngine.SoftJointLimit ret = obj.swing2Limit;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index swing2Limit on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_enableProjection(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint obj = (UnityEngine.CharacterJoint)o;
			bool ret = obj.enableProjection;
			// bool maps straight onto a Lua boolean.
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index enableProjection on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_projectionDistance(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint obj = (UnityEngine.CharacterJoint)o;
			float ret = obj.projectionDistance;
			// The float widens to the Lua number type when pushed.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index projectionDistance on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_projectionAngle(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint obj = (UnityEngine.CharacterJoint)o;
			float ret = obj.projectionAngle;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index projectionAngle on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_swingAxis(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint obj = (UnityEngine.CharacterJoint)o;
			// Reads slot 2 as a Vector3.
			UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
			obj.swingAxis = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index swingAxis on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_twistLimitSpring(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint obj = (UnityEngine.CharacterJoint)o;
			// CheckObject raises an error when slot 2 isn't a SoftJointLimitSpring; the cast then
			// unboxes a copy, which the assignment stores in the joint.
			UnityEngine.SoftJointLimitSpring arg0 = (UnityEngine.SoftJointLimitSpring)ToLua.CheckObject(L, 2, typeof(UnityEngine.SoftJointLimitSpring));
			obj.twistLimitSpring = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index twistLimitSpring on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_swingLimitSpring(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint obj = (UnityEngine.CharacterJoint)o;
			UnityEngine.SoftJointLimitSpring arg0 = (UnityEngine.SoftJointLimitSpring)ToLua.CheckObject(L, 2, typeof(UnityEngine.SoftJointLimitSpring));
			obj.swingLimitSpring = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index swingLimitSpring on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lowTwistLimit(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint obj = (UnityEngine.CharacterJoint)o;
			UnityEngine.SoftJointLimit arg0 = (UnityEngine.SoftJointLimit)ToLua.CheckObject(L, 2, typeof(UnityEngine.SoftJointLimit));
			obj.lowTwistLimit = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index lowTwistLimit on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_highTwistLimit(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint obj = (UnityEngine.CharacterJoint)o;
			UnityEngine.SoftJointLimit arg0 = (UnityEngine.SoftJointLimit)ToLua.CheckObject(L, 2, typeof(UnityEngine.SoftJointLimit));
			obj.highTwistLimit = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index highTwistLimit on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_swing1Limit(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint obj = (UnityEngine.CharacterJoint)o;
			UnityEngine.SoftJointLimit arg0 = (UnityEngine.SoftJointLimit)ToLua.CheckObject(L, 2, typeof(UnityEngine.SoftJointLimit));
			obj.swing1Limit = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index swing1Limit on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_swing2Limit(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint obj = (UnityEngine.CharacterJoint)o;
			UnityEngine.SoftJointLimit arg0 = (UnityEngine.SoftJointLimit)ToLua.CheckObject(L, 2, typeof(UnityEngine.SoftJointLimit));
			obj.swing2Limit = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index swing2Limit on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_enableProjection(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint obj = (UnityEngine.CharacterJoint)o;
			// luaL_checkboolean raises a Lua error when slot 2 isn't a boolean.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.enableProjection = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index enableProjection on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_projectionDistance(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint obj = (UnityEngine.CharacterJoint)o;
			// The Lua number is narrowed to float, so precision beyond float is dropped; 0.1 is
			// stored as the nearest float.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.projectionDistance = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index projectionDistance on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_projectionAngle(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.CharacterJoint obj = (UnityEngine.CharacterJoint)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.projectionAngle = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index projectionAngle on a nil value" : e.Message);
		}
	}
}
