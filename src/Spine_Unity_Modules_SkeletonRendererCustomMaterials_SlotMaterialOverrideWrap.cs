/// <summary>
/// Exposes SlotMaterialOverride to Lua as a value, with the same shape as the atlas override
/// binding: a no-argument New that pushes a fresh instance via PushValue, Equals, __tostring, and
/// read-write overrideDisabled, slotName and material fields. Setters change a copy of the value
/// from Lua stack slot 1 and must call SetBack to store it back, or the change would be lost.
/// Getters push one result and setters none, and exceptions become Lua errors that name the field
/// when the target is nil.
/// </summary>
public class Spine_Unity_Modules_SkeletonRendererCustomMaterials_SlotMaterialOverrideWrap
{
	public Spine_Unity_Modules_SkeletonRendererCustomMaterials_SlotMaterialOverrideWrap() {}
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(Spine.Unity.Modules.SkeletonRendererCustomMaterials.SlotMaterialOverride), null);
		L.RegFunction("Equals", Equals);
		L.RegFunction("New", _CreateSpine_Unity_Modules_SkeletonRendererCustomMaterials_SlotMaterialOverride);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("overrideDisabled", get_overrideDisabled, set_overrideDisabled);
		L.RegVar("slotName", get_slotName, set_slotName);
		L.RegVar("material", get_material, set_material);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateSpine_Unity_Modules_SkeletonRendererCustomMaterials_SlotMaterialOverride(System.IntPtr L)
	{
		// Nothing is read from the stack and there is no try, so arguments to New are ignored and
		// a default override is returned.
		LuaInterface.ToLua.PushValue(L, new Spine.Unity.Modules.SkeletonRendererCustomMaterials.SlotMaterialOverride());
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Equals(System.IntPtr L)
	{
		try
		{
			// The call fails with a Lua error unless both the receiver and the compared value are
			// passed.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			Spine.Unity.Modules.SkeletonRendererCustomMaterials.SlotMaterialOverride obj = (Spine.Unity.Modules.SkeletonRendererCustomMaterials.SlotMaterialOverride)LuaInterface.ToLua.ToObject(L, 1);
			// CheckObject type-checks the compared value, while the receiver in slot 1 is only
			// cast, so a wrong receiver type ends in the catch.
			Spine.Unity.Modules.SkeletonRendererCustomMaterials.SlotMaterialOverride arg0 = (Spine.Unity.Modules.SkeletonRendererCustomMaterials.SlotMaterialOverride)LuaInterface.ToLua.CheckObject(L, 2, typeof(Spine.Unity.Modules.SkeletonRendererCustomMaterials.SlotMaterialOverride));
			bool o = obj.Equals(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			// obj is written back to slot 1, keeping the Lua-side value matched to the copy used
			// for the comparison.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_overrideDisabled(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRendererCustomMaterials.SlotMaterialOverride obj = (Spine.Unity.Modules.SkeletonRendererCustomMaterials.SlotMaterialOverride)o;
			bool ret = obj.overrideDisabled;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index overrideDisabled on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_slotName(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRendererCustomMaterials.SlotMaterialOverride obj = (Spine.Unity.Modules.SkeletonRendererCustomMaterials.SlotMaterialOverride)o;
			string ret = obj.slotName;
			// The name is pushed with lua_pushstring, so Lua gets a native string, not a wrapped
			// object.
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index slotName on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_material(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRendererCustomMaterials.SlotMaterialOverride obj = (Spine.Unity.Modules.SkeletonRendererCustomMaterials.SlotMaterialOverride)o;
			UnityEngine.Material ret = obj.material;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index material on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_overrideDisabled(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRendererCustomMaterials.SlotMaterialOverride obj = (Spine.Unity.Modules.SkeletonRendererCustomMaterials.SlotMaterialOverride)o;
			// Slot 2 must be a boolean; otherwise nothing is assigned.
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.overrideDisabled = arg0;
			// Without this write-back the flag would change only on the local copy obj, and Lua
			// would still read the old value.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index overrideDisabled on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_slotName(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRendererCustomMaterials.SlotMaterialOverride obj = (Spine.Unity.Modules.SkeletonRendererCustomMaterials.SlotMaterialOverride)o;
			// CheckString reads slot 2 as a string and raises a Lua error when it cannot, before
			// slotName is touched.
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.slotName = arg0;
			// Example: o.slotName = "x" assigns to the copy, then SetBack stores it in slot 1, so
			// reading o.slotName afterwards yields "x".
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index slotName on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_material(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRendererCustomMaterials.SlotMaterialOverride obj = (Spine.Unity.Modules.SkeletonRendererCustomMaterials.SlotMaterialOverride)o;
			// Only a Material passes this check, so another object type in slot 2 fails before the
			// assignment.
			UnityEngine.Material arg0 = (UnityEngine.Material)LuaInterface.ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.Material));
			obj.material = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			// A nil receiver leaves o null and yields the indexing message, while other failures
			// keep their own message.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index material on a nil value" : e.Message);
		}
	}
}
