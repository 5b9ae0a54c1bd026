/*
 * Exposes the UnityEngine.HumanBodyBones enum to Lua as a table of read-only named members plus a
 * conversion function. Register opens an enum block on the LuaState and binds each member name to
 * a static getter with no setter. It then adds IntToEnum and closes the block. Each getter ignores
 * its arguments, pushes one fixed enum value onto the Lua stack through ToLua.Push and reports one
 * result. IntToEnum goes the other way, turning a Lua number into a HumanBodyBones value without
 * checking it against the named members.
 */
using LuaInterface;

public class UnityEngine_HumanBodyBonesWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Opens the enum block that every registration below belongs to; EndEnum at the end closes
		// it, so new members must be added between these two calls.
		L.BeginEnum(typeof(UnityEngine.HumanBodyBones));
		// Passing null as the setter registers the member as get-only. Each string must match the
		// member its getter pushes, because Lua code reaches the value by this name and nothing
		// here checks the pairing.
		L.RegVar("Hips", get_Hips, null);
		L.RegVar("LeftUpperLeg", get_LeftUpperLeg, null);
		L.RegVar("RightUpperLeg", get_RightUpperLeg, null);
		L.RegVar("LeftLowerLeg", get_LeftLowerLeg, null);
		L.RegVar("RightLowerLeg", get_RightLowerLeg, null);
		L.RegVar("LeftFoot", get_LeftFoot, null);
		L.RegVar("RightFoot", get_RightFoot, null);
		L.RegVar("Spine", get_Spine, null);
		L.RegVar("Chest", get_Chest, null);
		L.RegVar("Neck", get_Neck, null);
		L.RegVar("Head", get_Head, null);
		L.RegVar("LeftShoulder", get_LeftShoulder, null);
		L.RegVar("RightShoulder", get_RightShoulder, null);
		L.RegVar("LeftUpperArm", get_LeftUpperArm, null);
		L.RegVar("RightUpperArm", get_RightUpperArm, null);
		L.RegVar("LeftLowerArm", get_LeftLowerArm, null);
		L.RegVar("RightLowerArm", get_RightLowerArm, null);
		L.RegVar("LeftHand", get_LeftHand, null);
		L.RegVar("RightHand", get_RightHand, null);
		L.RegVar("LeftToes", get_LeftToes, null);
		L.RegVar("RightToes", get_RightToes, null);
		L.RegVar("LeftEye", get_LeftEye, null);
		L.RegVar("RightEye", get_RightEye, null);
		L.RegVar("Jaw", get_Jaw, null);
		// Finger bones follow a fixed proximal, intermediate, distal order for the thumb, index,
		// middle, ring and little fingers, first for the left hand and then, from
		// RightThumbProximal, for the right. A new finger entry needs a getter of its own further
		// down.
		L.RegVar("LeftThumbProximal", get_LeftThumbProximal, null);
		L.RegVar("LeftThumbIntermediate", get_LeftThumbIntermediate, null);
		L.RegVar("LeftThumbDistal", get_LeftThumbDistal, null);
		L.RegVar("LeftIndexProximal", get_LeftIndexProximal, null);
		L.RegVar("LeftIndexIntermediate", get_LeftIndexIntermediate, null);
		L.RegVar("LeftIndexDistal", get_LeftIndexDistal, null);
		L.RegVar("LeftMiddleProximal", get_LeftMiddleProximal, null);
		L.RegVar("LeftMiddleIntermediate", get_LeftMiddleIntermediate, null);
		L.RegVar("LeftMiddleDistal", get_LeftMiddleDistal, null);
		L.RegVar("LeftRingProximal", get_LeftRingProximal, null);
		L.RegVar("LeftRingIntermediate", get_LeftRingIntermediate, null);
		L.RegVar("LeftRingDistal", get_LeftRingDistal, null);
		L.RegVar("LeftLittleProximal", get_LeftLittleProximal, null);
		L.RegVar("LeftLittleIntermediate", get_LeftLittleIntermediate, null);
		L.RegVar("LeftLittleDistal", get_LeftLittleDistal, null);
		L.RegVar("RightThumbProximal", get_RightThumbProximal, null);
		L.RegVar("RightThumbIntermediate", get_RightThumbIntermediate, null);
		L.RegVar("RightThumbDistal", get_RightThumbDistal, null);
		L.RegVar("RightIndexProximal", get_RightIndexProximal, null);
		L.RegVar("RightIndexIntermediate", get_RightIndexIntermediate, null);
		L.RegVar("RightIndexDistal", get_RightIndexDistal, null);
		L.RegVar("RightMiddleProximal", get_RightMiddleProximal, null);
		L.RegVar("RightMiddleIntermediate", get_RightMiddleIntermediate, null);
		L.RegVar("RightMiddleDistal", get_RightMiddleDistal, null);
		L.RegVar("RightRingProximal", get_RightRingProximal, null);
		L.RegVar("RightRingIntermediate", get_RightRingIntermediate, null);
		L.RegVar("RightRingDistal", get_RightRingDistal, null);
		L.RegVar("RightLittleProximal", get_RightLittleProximal, null);
		L.RegVar("RightLittleIntermediate", get_RightLittleIntermediate, null);
		L.RegVar("RightLittleDistal", get_RightLittleDistal, null);
		// LastBone is bound exactly like the other members, so Lua reads it as a plain enum value;
		// nothing in this class treats it specially.
		L.RegVar("LastBone", get_LastBone, null);
		// IntToEnum is registered as a function rather than a variable, so Lua calls it with a
		// number argument instead of reading it as a field.
		L.RegFunction("IntToEnum", IntToEnum);
		// Closes the block opened by BeginEnum, after the last member getter and the IntToEnum
		// function have been added.
		L.EndEnum();
	}

	/// <summary>
	/// The attribute marks each static method as a callback that native Lua code can invoke. Every
	/// getter and IntToEnum in this class carries it, and a new callback needs it too for
	/// ahead-of-time compiled builds.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Hips(System.IntPtr L)
	{
		// The Lua state's arguments are never read; the fixed member is pushed as an enum value,
		// with no cast to int in this code.
		ToLua.Push(L, UnityEngine.HumanBodyBones.Hips);
		// Returning 1 tells Lua that exactly one value, the one just pushed, is the result of
		// reading the member.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftUpperLeg(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftUpperLeg);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightUpperLeg(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightUpperLeg);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftLowerLeg(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftLowerLeg);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightLowerLeg(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightLowerLeg);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftFoot(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftFoot);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightFoot(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightFoot);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Spine(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.Spine);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Chest(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.Chest);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Neck(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.Neck);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Head(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.Head);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftShoulder(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftShoulder);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightShoulder(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightShoulder);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftUpperArm(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftUpperArm);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightUpperArm(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightUpperArm);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftLowerArm(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftLowerArm);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightLowerArm(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightLowerArm);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftHand(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftHand);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightHand(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightHand);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftToes(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftToes);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightToes(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightToes);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftEye(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftEye);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightEye(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightEye);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Jaw(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.Jaw);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftThumbProximal(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftThumbProximal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftThumbIntermediate(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftThumbIntermediate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftThumbDistal(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftThumbDistal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftIndexProximal(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftIndexProximal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftIndexIntermediate(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftIndexIntermediate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftIndexDistal(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftIndexDistal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftMiddleProximal(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftMiddleProximal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftMiddleIntermediate(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftMiddleIntermediate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftMiddleDistal(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftMiddleDistal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftRingProximal(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftRingProximal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftRingIntermediate(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftRingIntermediate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftRingDistal(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftRingDistal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftLittleProximal(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftLittleProximal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftLittleIntermediate(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftLittleIntermediate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftLittleDistal(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LeftLittleDistal);
		return 1;
	}

	/// <summary>
	/// The right-hand finger getters mirror the left-hand block above one for one, each pushing the
	/// matching Right member instead of the Left one.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightThumbProximal(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightThumbProximal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightThumbIntermediate(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightThumbIntermediate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightThumbDistal(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightThumbDistal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightIndexProximal(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightIndexProximal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightIndexIntermediate(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightIndexIntermediate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightIndexDistal(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightIndexDistal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightMiddleProximal(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightMiddleProximal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightMiddleIntermediate(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightMiddleIntermediate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightMiddleDistal(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightMiddleDistal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightRingProximal(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightRingProximal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightRingIntermediate(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightRingIntermediate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightRingDistal(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightRingDistal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightLittleProximal(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightLittleProximal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightLittleIntermediate(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightLittleIntermediate);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightLittleDistal(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.RightLittleDistal);
		return 1;
	}

	/// <summary>
	/// Like every getter here it pushes a constant, so repeated reads from Lua give the same value
	/// and touch no shared state.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LastBone(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.HumanBodyBones.LastBone);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// lua_tonumber reads stack slot 1 as a double, and the cast to int truncates toward zero,
		// so 3.9 becomes 3 and -1.5 becomes -1. Under the Lua C API a non-numeric argument reads
		// as 0.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The C# cast accepts any int, so a number with no named member, such as 1000, still
		// yields a HumanBodyBones value, one that simply has no name.
		UnityEngine.HumanBodyBones o = (UnityEngine.HumanBodyBones)arg0;
		// The argument is left at slot 1 and the result is pushed above it; returning 1 makes Lua
		// take only that top value.
		ToLua.Push(L, o);
		// For example, IntToEnum(5.0) truncates to 5 and gives Lua back the HumanBodyBones value
		// 5.
		return 1;
	}
}
