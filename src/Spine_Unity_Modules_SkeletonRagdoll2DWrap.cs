/*
 * Exposes the Spine SkeletonRagdoll2D component to Lua scripts through the ToLua binding layer.
 * Register runs against a LuaState and builds the Lua class: five methods, an equality and a
 * tostring metamethod, and the accessors for fields and properties. After that, Lua calls reach
 * the static callbacks below, and each one receives only the raw state pointer. Every callback
 * reads its arguments from the Lua stack with self at index 1, forwards the call to the component,
 * pushes any result and returns the number of values pushed. Exceptions thrown inside any callback
 * are caught and passed to toluaL_exception, so they appear as Lua errors instead of crossing the
 * native boundary.
 */
using LuaInterface;

/// <summary>
/// Holds no state of its own; all data lives on the component instances that Lua passes in as the
/// first argument.
/// </summary>
public class Spine_Unity_Modules_SkeletonRagdoll2DWrap
{
	/// <summary>
	/// Every registration must sit between BeginClass and EndClass. The strings given here are the
	/// keys Lua code uses, so renaming one changes the Lua-side API while the C# member keeps its
	/// name.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// Declares MonoBehaviour as the base type, which links this Lua class to the binding
		// already registered for that type.
		L.BeginClass(typeof(Spine.Unity.Modules.SkeletonRagdoll2D), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("Apply", Apply);
		L.RegFunction("SmoothMix", SmoothMix);
		L.RegFunction("SetSkeletonPosition", SetSkeletonPosition);
		L.RegFunction("Remove", Remove);
		L.RegFunction("GetRigidbody", GetRigidbody);
		// __eq is the Lua equality metamethod, so == between two such userdata values in Lua is
		// routed to op_Equality below.
		L.RegFunction("__eq", op_Equality);
		// __tostring uses the shared ToLua helper instead of a callback defined in this class.
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each RegVar pairs a getter with a setter, so both reading and assigning the key from Lua
		// go through the static methods named here.
		L.RegVar("startingBoneName", get_startingBoneName, set_startingBoneName);
		L.RegVar("stopBoneNames", get_stopBoneNames, set_stopBoneNames);
		L.RegVar("applyOnStart", get_applyOnStart, set_applyOnStart);
		L.RegVar("disableIK", get_disableIK, set_disableIK);
		L.RegVar("disableOtherConstraints", get_disableOtherConstraints, set_disableOtherConstraints);
		L.RegVar("pinStartBone", get_pinStartBone, set_pinStartBone);
		L.RegVar("gravityScale", get_gravityScale, set_gravityScale);
		L.RegVar("thickness", get_thickness, set_thickness);
		L.RegVar("rotationLimit", get_rotationLimit, set_rotationLimit);
		L.RegVar("rootMass", get_rootMass, set_rootMass);
		L.RegVar("massFalloffFactor", get_massFalloffFactor, set_massFalloffFactor);
		L.RegVar("colliderLayer", get_colliderLayer, set_colliderLayer);
		L.RegVar("mix", get_mix, set_mix);
		// A null setter makes the key read-only from Lua. The six keys from here to EndClass have
		// only getters.
		L.RegVar("RootRigidbody", get_RootRigidbody, null);
		L.RegVar("StartingBone", get_StartingBone, null);
		L.RegVar("RootOffset", get_RootOffset, null);
		L.RegVar("IsActive", get_IsActive, null);
		L.RegVar("RigidbodyArray", get_RigidbodyArray, null);
		L.RegVar("EstimatedSkeletonPosition", get_EstimatedSkeletonPosition, null);
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the method as a native callback, so the Lua runtime can call it on
	/// ahead-of-time compiled platforms such as IL2CPP.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Apply(System.IntPtr L)
	{
		try
		{
			// The count includes self, so Lua must call obj:Apply() with no extra arguments. Any
			// other count raises an error.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// CheckObject verifies that index 1 holds this component type. The accessors further
			// down cast directly instead.
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)LuaInterface.ToLua.CheckObject(L, 1, typeof(Spine.Unity.Modules.SkeletonRagdoll2D));
			obj.Apply();
			// Returning zero tells Lua that no values were pushed.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SmoothMix(System.IntPtr L)
	{
		try
		{
			// Three means self plus two numbers, as in obj:SmoothMix(a, b).
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)LuaInterface.ToLua.CheckObject(L, 1, typeof(Spine.Unity.Modules.SkeletonRagdoll2D));
			// luaL_checknumber raises a Lua error for non-numeric arguments and returns a double.
			// The cast narrows it to float, so 0.1 becomes the nearest float value.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			float arg1 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			// The Coroutine the component returns goes back to Lua as the single result.
			UnityEngine.Coroutine o = obj.SmoothMix(arg0, arg1);
			// PushObject wraps the Coroutine as a generic object. GetRigidbody uses a typed Push
			// overload instead.
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetSkeletonPosition(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)LuaInterface.ToLua.CheckObject(L, 1, typeof(Spine.Unity.Modules.SkeletonRagdoll2D));
			// Converts the Lua value at index 2 into a Unity Vector3 struct before the call.
			UnityEngine.Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 2);
			obj.SetSkeletonPosition(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Remove(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)LuaInterface.ToLua.CheckObject(L, 1, typeof(Spine.Unity.Modules.SkeletonRagdoll2D));
			obj.Remove();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetRigidbody(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)LuaInterface.ToLua.CheckObject(L, 1, typeof(Spine.Unity.Modules.SkeletonRagdoll2D));
			// CheckString raises an error unless index 2 holds a string. The name is then handed
			// to the component's lookup unchanged.
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			UnityEngine.Rigidbody2D o = obj.GetRigidbody(arg0);
			// The Rigidbody2D result is pushed through the typed Push overload, and returning 1
			// tells Lua one value is on the stack.
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int op_Equality(System.IntPtr L)
	{
		try
		{
			// Exactly two operands are expected, which is what Lua supplies to __eq.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// Both sides are read with ToObject and cast to UnityEngine.Object. Any two Unity
			// objects can therefore be compared, not only ragdolls, while any other C# type fails
			// the cast and is reported through the catch.
			UnityEngine.Object arg0 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// This uses UnityEngine.Object's overloaded ==, which treats a destroyed object as
			// equal to null, not plain reference equality.
			bool o = arg0 == arg1;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_startingBoneName(System.IntPtr L)
	{
		// Declared before the try so the catch can tell whether self was found at all.
		object o = null;
		try
		{
			// ToObject does no type check. A value of the wrong type fails on the cast in the next
			// line, and that exception's message is reported.
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)o;
			string ret = obj.startingBoneName;
			// lua_pushstring gives Lua a native string value, not a wrapped object.
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// If self was nil, the cast succeeds and the field access throws, and the error then
			// reads as a Lua index failure naming the field. Otherwise the original message is
			// kept, for example an invalid cast when self is some other object.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index startingBoneName on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_stopBoneNames(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)o;
			System.Collections.Generic.List<string> ret = obj.stopBoneNames;
			// The list is pushed as an object through PushObject, not built into a Lua table.
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index stopBoneNames on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_applyOnStart(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)o;
			bool ret = obj.applyOnStart;
			// Booleans map directly onto Lua's boolean type.
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index applyOnStart on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_disableIK(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)o;
			bool ret = obj.disableIK;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index disableIK on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_disableOtherConstraints(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)o;
			bool ret = obj.disableOtherConstraints;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index disableOtherConstraints on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_pinStartBone(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)o;
			bool ret = obj.pinStartBone;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index pinStartBone on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_gravityScale(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)o;
			float ret = obj.gravityScale;
			// Each float getter widens the value to a Lua number, and widening float to double
			// loses nothing.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index gravityScale on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_thickness(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)o;
			float ret = obj.thickness;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index thickness on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_rotationLimit(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)o;
			float ret = obj.rotationLimit;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index rotationLimit on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_rootMass(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)o;
			float ret = obj.rootMass;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index rootMass on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_massFalloffFactor(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)o;
			float ret = obj.massFalloffFactor;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index massFalloffFactor on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_colliderLayer(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)o;
			int ret = obj.colliderLayer;
			// colliderLayer goes out as a Lua integer, while its setter below reads a general
			// number and truncates it.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index colliderLayer on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_mix(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)o;
			float ret = obj.mix;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index mix on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_RootRigidbody(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)o;
			// RootRigidbody has no setter, so Lua can read this body but cannot replace it through
			// the binding.
			UnityEngine.Rigidbody2D ret = obj.RootRigidbody;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index RootRigidbody on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_StartingBone(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)o;
			Spine.Bone ret = obj.StartingBone;
			// StartingBone is pushed as a generic object through PushObject, like the stop-bone
			// list.
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index StartingBone on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_RootOffset(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)o;
			// RootOffset is a Vector3 struct, pushed through the Vector3 overload of Push.
			UnityEngine.Vector3 ret = obj.RootOffset;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index RootOffset on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_IsActive(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)o;
			// IsActive is read-only from Lua; state changes go through the registered methods
			// instead.
			bool ret = obj.IsActive;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index IsActive on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_RigidbodyArray(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)o;
			UnityEngine.Rigidbody2D[] ret = obj.RigidbodyArray;
			// The array is passed through the array overload of Push in one call.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index RigidbodyArray on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_EstimatedSkeletonPosition(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)o;
			// EstimatedSkeletonPosition is read-only and pushed the same way as RootOffset.
			UnityEngine.Vector3 ret = obj.EstimatedSkeletonPosition;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index EstimatedSkeletonPosition on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_startingBoneName(System.IntPtr L)
	{
		object o = null;
		try
		{
			// As in the getters, self is taken unchecked with ToObject, and the value to store
			// sits at index 2.
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)o;
			// CheckString rejects non-string values with a Lua error before anything is assigned.
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.startingBoneName = arg0;
			// Assignments return nothing to Lua, so zero values are reported.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index startingBoneName on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_stopBoneNames(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)o;
			// CheckObject requires the value to be a List<string> object, such as the one the
			// getter above hands out.
			System.Collections.Generic.List<string> arg0 = (System.Collections.Generic.List<string>)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<string>));
			obj.stopBoneNames = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index stopBoneNames on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_applyOnStart(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)o;
			// luaL_checkboolean raises an error unless index 2 holds a boolean. Every boolean
			// setter reads its value this way.
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.applyOnStart = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index applyOnStart on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_disableIK(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.disableIK = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index disableIK on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_disableOtherConstraints(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.disableOtherConstraints = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index disableOtherConstraints on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_pinStartBone(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.pinStartBone = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index pinStartBone on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_gravityScale(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)o;
			// The Lua number arrives as a double and is narrowed to float before it is stored.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.gravityScale = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index gravityScale on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_thickness(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.thickness = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index thickness on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_rotationLimit(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// The value is stored as given, with no clamping or range check in this setter.
			obj.rotationLimit = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index rotationLimit on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_rootMass(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.rootMass = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index rootMass on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_massFalloffFactor(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.massFalloffFactor = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index massFalloffFactor on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_colliderLayer(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)o;
			// The cast truncates toward zero, so 3.9 stores 3 and -2.5 stores -2. No check against
			// valid layer indices happens here.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.colliderLayer = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index colliderLayer on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_mix(System.IntPtr L)
	{
		object o = null;
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRagdoll2D obj = (Spine.Unity.Modules.SkeletonRagdoll2D)o;
			// mix is stored as given with no clamping here, so values outside any expected range
			// reach the component unchanged.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.mix = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index mix on a nil value" : e.Message);
		}
	}
}
