/*
 * Exposes UnityEngine.ConfigurableJoint to Lua through tolua. Register declares the class with
 * Joint as its base type and binds a constructor, an equality metamethod, a tostring metamethod
 * and one getter/setter pair per joint property. Each callback receives the raw Lua state and
 * reads the joint from stack slot 1; setters also read the new value from slot 2. Getters push one
 * result and return 1, while setters push nothing and return 0. Every callback catches managed
 * exceptions and turns them into Lua errors through toluaL_exception, so no CLR exception unwinds
 * into the native Lua side.
 */
using System;
using LuaInterface;

/// <summary>
/// Holds only static callbacks and keeps no fields, so the same functions serve every joint
/// instance and every LuaState they are registered into.
/// </summary>
public class UnityEngine_ConfigurableJointWrap
{
	/// <summary>
	/// Every registration call must stay between BeginClass and EndClass. Each RegVar pairs the
	/// string Lua code indexes with its getter and setter, so renaming a C# callback leaves the
	/// Lua-visible name unchanged.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Names UnityEngine.Joint as the base type for this class's registration; the third
		// argument is passed as null.
		L.BeginClass(typeof(UnityEngine.ConfigurableJoint), typeof(UnityEngine.Joint), null);
		// New maps to the parameterless constructor below, which rejects any argument count other
		// than zero.
		L.RegFunction("New", _CreateUnityEngine_ConfigurableJoint);
		// Routes Lua's == between two wrapped values to op_Equality instead of raw userdata
		// identity.
		L.RegFunction("__eq", op_Equality);
		// __tostring uses the shared ToLua.op_ToString rather than a class-specific function.
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Every property registered from here to the end is read-write from Lua, so each name
		// needs both its get_ and set_ callback present in this class.
		L.RegVar("secondaryAxis", get_secondaryAxis, set_secondaryAxis);
		L.RegVar("xMotion", get_xMotion, set_xMotion);
		L.RegVar("yMotion", get_yMotion, set_yMotion);
		L.RegVar("zMotion", get_zMotion, set_zMotion);
		L.RegVar("angularXMotion", get_angularXMotion, set_angularXMotion);
		L.RegVar("angularYMotion", get_angularYMotion, set_angularYMotion);
		L.RegVar("angularZMotion", get_angularZMotion, set_angularZMotion);
		L.RegVar("linearLimitSpring", get_linearLimitSpring, set_linearLimitSpring);
		L.RegVar("angularXLimitSpring", get_angularXLimitSpring, set_angularXLimitSpring);
		L.RegVar("angularYZLimitSpring", get_angularYZLimitSpring, set_angularYZLimitSpring);
		L.RegVar("linearLimit", get_linearLimit, set_linearLimit);
		L.RegVar("lowAngularXLimit", get_lowAngularXLimit, set_lowAngularXLimit);
		L.RegVar("highAngularXLimit", get_highAngularXLimit, set_highAngularXLimit);
		L.RegVar("angularYLimit", get_angularYLimit, set_angularYLimit);
		L.RegVar("angularZLimit", get_angularZLimit, set_angularZLimit);
		L.RegVar("targetPosition", get_targetPosition, set_targetPosition);
		L.RegVar("targetVelocity", get_targetVelocity, set_targetVelocity);
		L.RegVar("xDrive", get_xDrive, set_xDrive);
		L.RegVar("yDrive", get_yDrive, set_yDrive);
		L.RegVar("zDrive", get_zDrive, set_zDrive);
		L.RegVar("targetRotation", get_targetRotation, set_targetRotation);
		L.RegVar("targetAngularVelocity", get_targetAngularVelocity, set_targetAngularVelocity);
		L.RegVar("rotationDriveMode", get_rotationDriveMode, set_rotationDriveMode);
		L.RegVar("angularXDrive", get_angularXDrive, set_angularXDrive);
		L.RegVar("angularYZDrive", get_angularYZDrive, set_angularYZDrive);
		L.RegVar("slerpDrive", get_slerpDrive, set_slerpDrive);
		L.RegVar("projectionMode", get_projectionMode, set_projectionMode);
		L.RegVar("projectionDistance", get_projectionDistance, set_projectionDistance);
		L.RegVar("projectionAngle", get_projectionAngle, set_projectionAngle);
		L.RegVar("configuredInWorldSpace", get_configuredInWorldSpace, set_configuredInWorldSpace);
		L.RegVar("swapBodies", get_swapBodies, set_swapBodies);
		L.EndClass();
	}

	/// <summary>
	/// Lua constructor. It checks only the argument count, so New() with no arguments creates a
	/// joint and pushes it as the single result. New(x) with any argument reaches the throw branch.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_ConfigurableJoint(IntPtr L)
	{
		try
		{
			// lua_gettop returns the number of values on the stack, which at the start of a call
			// equals the number of arguments Lua passed.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				UnityEngine.ConfigurableJoint obj = new UnityEngine.ConfigurableJoint();
				ToLua.Push(L, obj);
				return 1;
			}
			else
			{
				// luaL_throw raises a Lua error with this message, and its return value is passed
				// on so the callback still yields an int.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.ConfigurableJoint.New");
			}
		}
		catch (Exception e)
		{
			// Any managed exception, including one from the constructor, becomes a Lua error here
			// instead of propagating into native code.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Backs __eq. It takes exactly two operands and compares them with UnityEngine.Object's ==
	/// operator, which Unity overloads so that a destroyed object compares equal to null.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int op_Equality(IntPtr L)
	{
		try
		{
			// Fails unless exactly two values are on the stack, which is what Lua supplies for a
			// binary ==.
			ToLua.CheckArgsCount(L, 2);
			// If an operand is some other managed type, this cast throws InvalidCastException. If
			// ToObject yields null, the cast succeeds and null takes part in the comparison.
			UnityEngine.Object obj = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object obj2 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			bool o = obj == obj2;
			// The outcome goes back as a Lua boolean, and returning 1 reports that one value was
			// pushed.
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Getter for secondaryAxis and the template for every get_ callback below. The joint is read
	/// from slot 1, the property value is pushed, and 1 is returned to report one result. The
	/// Vector3 goes through ToLua.Push, the same path targetPosition and targetVelocity use.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_secondaryAxis(IntPtr L)
	{
		// o is declared before try so the catch block can tell whether the target itself was
		// missing.
		object o = null;
		
		try
		{
			// When slot 1 yields null, the cast below still succeeds because casting null never
			// throws. The failure then surfaces only as a NullReferenceException on the property
			// read.
			o = ToLua.ToObject(L, 1);
			// If slot 1 holds a different managed type, this cast throws InvalidCastException, and
			// the catch reports e.Message because o is not null.
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.Vector3 ret = obj.secondaryAxis;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// A null o produces a fixed 'attempt to index secondaryAxis on a nil value' message in
			// Lua's own wording, while any other failure passes the exception's message through.
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index secondaryAxis on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Reads xMotion, a ConfigurableJointMotion enum, and pushes it with the general Push overload.
	/// set_xMotion reads it back with CheckObject against the same enum type.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_xMotion(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.ConfigurableJointMotion ret = obj.xMotion;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index xMotion on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Same enum path as get_xMotion for the Y axis; only the property read and the name in the nil
	/// message differ.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_yMotion(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.ConfigurableJointMotion ret = obj.yMotion;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index yMotion on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Z-axis counterpart of get_xMotion. Keep the message text in step with the property name if
	/// either is renamed.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_zMotion(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.ConfigurableJointMotion ret = obj.zMotion;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index zMotion on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Returns the ConfigurableJointMotion for the angular X axis, pushed through the enum path
	/// shared with the linear motion getters.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_angularXMotion(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.ConfigurableJointMotion ret = obj.angularXMotion;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index angularXMotion on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Angular Y counterpart. Like every getter here, it performs no argument-count check, so extra
	/// values after slot 1 are ignored.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_angularYMotion(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.ConfigurableJointMotion ret = obj.angularYMotion;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index angularYMotion on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Last of the six motion getters. All six push the same enum type, and every motion setter
	/// checks for that type, so a value read from one can be assigned to any of them.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_angularZMotion(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.ConfigurableJointMotion ret = obj.angularZMotion;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index angularZMotion on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// SoftJointLimitSpring is a struct, so it is pushed with ToLua.PushValue instead of Push. ret
	/// is a copy of the property value, so changing a field of what Lua receives leaves the joint
	/// unchanged until the whole struct is passed to set_linearLimitSpring.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_linearLimitSpring(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.SoftJointLimitSpring ret = obj.linearLimitSpring;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index linearLimitSpring on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Same PushValue struct path as get_linearLimitSpring, reading angularXLimitSpring.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_angularXLimitSpring(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.SoftJointLimitSpring ret = obj.angularXLimitSpring;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index angularXLimitSpring on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// The registration list binds a single angularYZLimitSpring rather than separate Y and Z
	/// springs, so this one value is what Lua sees for both.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_angularYZLimitSpring(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.SoftJointLimitSpring ret = obj.angularYZLimitSpring;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index angularYZLimitSpring on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// SoftJointLimit is also a struct and travels through PushValue like the spring structs.
	/// set_linearLimit expects the same type back in slot 2.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_linearLimit(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.SoftJointLimit ret = obj.linearLimit;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index linearLimit on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// The X axis has separate low and high limit properties, each read and pushed as its own
	/// SoftJointLimit.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_lowAngularXLimit(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.SoftJointLimit ret = obj.lowAngularXLimit;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index lowAngularXLimit on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Upper X limit. Reading it does not touch lowAngularXLimit, so Lua sees each of the two
	/// values as it was at its own read.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_highAngularXLimit(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.SoftJointLimit ret = obj.highAngularXLimit;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index highAngularXLimit on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Y uses a single SoftJointLimit rather than a low/high pair.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_angularYLimit(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.SoftJointLimit ret = obj.angularYLimit;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index angularYLimit on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Z counterpart of get_angularYLimit, on the same struct path.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_angularZLimit(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.SoftJointLimit ret = obj.angularZLimit;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index angularZLimit on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Vector3 pushed through Push, like secondaryAxis. set_targetPosition converts slot 2 with
	/// ToVector3.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_targetPosition(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.Vector3 ret = obj.targetPosition;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index targetPosition on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Another Vector3 property on the Push path.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_targetVelocity(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.Vector3 ret = obj.targetVelocity;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index targetVelocity on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// JointDrive is a struct and goes through PushValue. To change one field from Lua, read the
	/// drive, change the field, and assign the whole value back through set_xDrive.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_xDrive(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.JointDrive ret = obj.xDrive;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index xDrive on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Y linear drive, on the same JointDrive path as get_xDrive.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_yDrive(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.JointDrive ret = obj.yDrive;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index yDrive on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Z linear drive, on the same JointDrive path.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_zDrive(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.JointDrive ret = obj.zDrive;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index zDrive on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// The only Quaternion property in this class, pushed through Push. set_targetRotation is
	/// likewise the only setter that uses ToQuaternion.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_targetRotation(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.Quaternion ret = obj.targetRotation;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index targetRotation on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Although the quantity is angular, it is a Vector3 on the Push path, so Lua receives three
	/// components, not a rotation.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_targetAngularVelocity(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.Vector3 ret = obj.targetAngularVelocity;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index targetAngularVelocity on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// RotationDriveMode enum pushed through Push and read back by CheckObject with the same type.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_rotationDriveMode(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.RotationDriveMode ret = obj.rotationDriveMode;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index rotationDriveMode on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// JointDrive for the angular X axis, pushed by value.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_angularXDrive(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.JointDrive ret = obj.angularXDrive;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index angularXDrive on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// A single JointDrive shared by the Y and Z angular axes, pushed by value.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_angularYZDrive(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.JointDrive ret = obj.angularYZDrive;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index angularYZDrive on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// slerpDrive is a third angular JointDrive. All three are exposed together, and this wrapper
	/// does not filter any of them by rotationDriveMode.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_slerpDrive(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.JointDrive ret = obj.slerpDrive;
			ToLua.PushValue(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index slerpDrive on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// JointProjectionMode enum on the Push path.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_projectionMode(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.JointProjectionMode ret = obj.projectionMode;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index projectionMode on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// lua_pushnumber widens the float to a Lua number. The widening is exact, so 0.1f arrives as
	/// 0.100000001490116 rather than 0.1.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_projectionDistance(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			float ret = obj.projectionDistance;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index projectionDistance on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Float read and pushed as a Lua number, like projectionDistance.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_projectionAngle(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			float ret = obj.projectionAngle;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index projectionAngle on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// The bool is pushed with lua_pushboolean, so Lua receives true or false, not a number.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_configuredInWorldSpace(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			bool ret = obj.configuredInWorldSpace;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index configuredInWorldSpace on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Last getter, on the same boolean path as get_configuredInWorldSpace.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_swapBodies(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			bool ret = obj.swapBodies;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index swapBodies on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Setter template. The joint comes from slot 1 and the new value from slot 2, the property is
	/// assigned, and 0 is returned because nothing is pushed. Here slot 2 is converted with
	/// ToLua.ToVector3 before the assignment.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_secondaryAxis(IntPtr L)
	{
		// As in the getters, o lives outside try so the catch can report a nil target.
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			// The target is fetched before the value. So when slot 1 is nil and slot 2 also fails
			// to convert, the reported message is still the nil-index one.
			UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
			obj.secondaryAxis = arg0;
			// Returning 0 tells Lua the assignment produced no values.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index secondaryAxis on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// CheckObject validates slot 2 against ConfigurableJointMotion and returns it as object, and
	/// the cast then unboxes it to the enum.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_xMotion(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.ConfigurableJointMotion arg0 = (UnityEngine.ConfigurableJointMotion)ToLua.CheckObject(L, 2, typeof(UnityEngine.ConfigurableJointMotion));
			obj.xMotion = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index xMotion on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Same CheckObject-and-unbox path as set_xMotion, for the Y axis.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_yMotion(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.ConfigurableJointMotion arg0 = (UnityEngine.ConfigurableJointMotion)ToLua.CheckObject(L, 2, typeof(UnityEngine.ConfigurableJointMotion));
			obj.yMotion = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index yMotion on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Z counterpart of set_xMotion.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_zMotion(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.ConfigurableJointMotion arg0 = (UnityEngine.ConfigurableJointMotion)ToLua.CheckObject(L, 2, typeof(UnityEngine.ConfigurableJointMotion));
			obj.zMotion = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index zMotion on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Angular X motion setter. A result from any of the six motion getters is a valid slot 2 value
	/// here.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_angularXMotion(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.ConfigurableJointMotion arg0 = (UnityEngine.ConfigurableJointMotion)ToLua.CheckObject(L, 2, typeof(UnityEngine.ConfigurableJointMotion));
			obj.angularXMotion = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index angularXMotion on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Angular Y motion setter on the same path.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_angularYMotion(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.ConfigurableJointMotion arg0 = (UnityEngine.ConfigurableJointMotion)ToLua.CheckObject(L, 2, typeof(UnityEngine.ConfigurableJointMotion));
			obj.angularYMotion = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index angularYMotion on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Angular Z motion setter on the same path.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_angularZMotion(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.ConfigurableJointMotion arg0 = (UnityEngine.ConfigurableJointMotion)ToLua.CheckObject(L, 2, typeof(UnityEngine.ConfigurableJointMotion));
			obj.angularZMotion = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index angularZMotion on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Replaces the whole SoftJointLimitSpring in one assignment. Reading and unboxing slot 2
	/// happen before the assignment, so any failure there leaves the joint with its old value.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_linearLimitSpring(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.SoftJointLimitSpring arg0 = (UnityEngine.SoftJointLimitSpring)ToLua.CheckObject(L, 2, typeof(UnityEngine.SoftJointLimitSpring));
			obj.linearLimitSpring = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index linearLimitSpring on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Same whole-struct replacement as set_linearLimitSpring, writing angularXLimitSpring.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_angularXLimitSpring(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.SoftJointLimitSpring arg0 = (UnityEngine.SoftJointLimitSpring)ToLua.CheckObject(L, 2, typeof(UnityEngine.SoftJointLimitSpring));
			obj.angularXLimitSpring = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index angularXLimitSpring on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Writes the single spring that get_angularYZLimitSpring reads, replacing it as a whole.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_angularYZLimitSpring(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.SoftJointLimitSpring arg0 = (UnityEngine.SoftJointLimitSpring)ToLua.CheckObject(L, 2, typeof(UnityEngine.SoftJointLimitSpring));
			obj.angularYZLimitSpring = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index angularYZLimitSpring on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// SoftJointLimit setter. Like every setter here, it assigns the value as given; this wrapper
	/// checks none of the struct's fields against a range.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_linearLimit(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.SoftJointLimit arg0 = (UnityEngine.SoftJointLimit)ToLua.CheckObject(L, 2, typeof(UnityEngine.SoftJointLimit));
			obj.linearLimit = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index linearLimit on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Writing lowAngularXLimit does not adjust highAngularXLimit; this wrapper keeps no ordering
	/// between the two.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_lowAngularXLimit(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.SoftJointLimit arg0 = (UnityEngine.SoftJointLimit)ToLua.CheckObject(L, 2, typeof(UnityEngine.SoftJointLimit));
			obj.lowAngularXLimit = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index lowAngularXLimit on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Upper X limit setter, independent of set_lowAngularXLimit in the same way.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_highAngularXLimit(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.SoftJointLimit arg0 = (UnityEngine.SoftJointLimit)ToLua.CheckObject(L, 2, typeof(UnityEngine.SoftJointLimit));
			obj.highAngularXLimit = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index highAngularXLimit on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Writes the single Y angular limit as a whole SoftJointLimit.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_angularYLimit(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.SoftJointLimit arg0 = (UnityEngine.SoftJointLimit)ToLua.CheckObject(L, 2, typeof(UnityEngine.SoftJointLimit));
			obj.angularYLimit = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index angularYLimit on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Z counterpart of set_angularYLimit.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_angularZLimit(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.SoftJointLimit arg0 = (UnityEngine.SoftJointLimit)ToLua.CheckObject(L, 2, typeof(UnityEngine.SoftJointLimit));
			obj.angularZLimit = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index angularZLimit on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Follows the same ToVector3 path as set_secondaryAxis.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_targetPosition(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
			obj.targetPosition = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index targetPosition on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Vector3 setter on the ToVector3 path.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_targetVelocity(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
			obj.targetVelocity = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index targetVelocity on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Assigns a whole JointDrive. To change one field, read it through get_xDrive, change the
	/// field, and write the struct back here.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_xDrive(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.JointDrive arg0 = (UnityEngine.JointDrive)ToLua.CheckObject(L, 2, typeof(UnityEngine.JointDrive));
			obj.xDrive = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index xDrive on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Y linear drive setter, replacing the whole JointDrive.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_yDrive(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.JointDrive arg0 = (UnityEngine.JointDrive)ToLua.CheckObject(L, 2, typeof(UnityEngine.JointDrive));
			obj.yDrive = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index yDrive on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Z linear drive setter, replacing the whole JointDrive.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_zDrive(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.JointDrive arg0 = (UnityEngine.JointDrive)ToLua.CheckObject(L, 2, typeof(UnityEngine.JointDrive));
			obj.zDrive = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index zDrive on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// The only setter that uses ToLua.ToQuaternion; slot 2 must convert to a Quaternion.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_targetRotation(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.Quaternion arg0 = ToLua.ToQuaternion(L, 2);
			obj.targetRotation = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index targetRotation on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Takes a Vector3 through ToVector3, matching the three-component value its getter pushes.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_targetAngularVelocity(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.Vector3 arg0 = ToLua.ToVector3(L, 2);
			obj.targetAngularVelocity = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index targetAngularVelocity on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// RotationDriveMode enum checked with CheckObject, then unboxed.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_rotationDriveMode(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.RotationDriveMode arg0 = (UnityEngine.RotationDriveMode)ToLua.CheckObject(L, 2, typeof(UnityEngine.RotationDriveMode));
			obj.rotationDriveMode = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index rotationDriveMode on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Angular X drive setter, replacing the whole JointDrive.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_angularXDrive(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.JointDrive arg0 = (UnityEngine.JointDrive)ToLua.CheckObject(L, 2, typeof(UnityEngine.JointDrive));
			obj.angularXDrive = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index angularXDrive on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Sets the one JointDrive shared by the Y and Z angular axes.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_angularYZDrive(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.JointDrive arg0 = (UnityEngine.JointDrive)ToLua.CheckObject(L, 2, typeof(UnityEngine.JointDrive));
			obj.angularYZDrive = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index angularYZDrive on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Sets slerpDrive as a whole JointDrive, regardless of the current rotationDriveMode.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_slerpDrive(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.JointDrive arg0 = (UnityEngine.JointDrive)ToLua.CheckObject(L, 2, typeof(UnityEngine.JointDrive));
			obj.slerpDrive = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index slerpDrive on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// JointProjectionMode enum checked with CheckObject, then unboxed.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_projectionMode(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			UnityEngine.JointProjectionMode arg0 = (UnityEngine.JointProjectionMode)ToLua.CheckObject(L, 2, typeof(UnityEngine.JointProjectionMode));
			obj.projectionMode = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index projectionMode on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// luaL_checknumber rejects a non-number in slot 2 and returns a double, which the cast narrows
	/// to float. For example, 0.1 becomes 0.100000001490116, and 1e40 becomes positive infinity.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_projectionDistance(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.projectionDistance = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index projectionDistance on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Same double-to-float narrowing as set_projectionDistance.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_projectionAngle(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.projectionAngle = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index projectionAngle on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// luaL_checkboolean reads slot 2 as a C# bool for the assignment.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_configuredInWorldSpace(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.configuredInWorldSpace = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index configuredInWorldSpace on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Last setter, on the same boolean path as set_configuredInWorldSpace.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_swapBodies(IntPtr L)
	{
		object o = null;
		
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ConfigurableJoint obj = (UnityEngine.ConfigurableJoint)o;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.swapBodies = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index swapBodies on a nil value" : e.Message);
		}
	}
}
