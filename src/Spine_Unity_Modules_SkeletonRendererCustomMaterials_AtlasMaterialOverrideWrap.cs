/// <summary>
/// Exposes AtlasMaterialOverride to Lua as a value: New pushes a fresh instance with PushValue, and
/// Register adds Equals, __tostring and three read-write fields, a disable flag and two materials.
/// Because the target reaches C# as a copy, each setter changes that copy and then calls SetBack to
/// store it back into Lua stack slot 1. Without that step the assignment would not be seen from
/// Lua. Getters push one result, setters push none, and C# exceptions become Lua errors.
/// </summary>
public class Spine_Unity_Modules_SkeletonRendererCustomMaterials_AtlasMaterialOverrideWrap
{
	public Spine_Unity_Modules_SkeletonRendererCustomMaterials_AtlasMaterialOverrideWrap() {}
	public static void Register(LuaInterface.LuaState L)
	{
		// Passing null as the base gives this type no parent in the ToLua class hierarchy, unlike
		// the MonoBehaviour wrappers.
		L.BeginClass(typeof(Spine.Unity.Modules.SkeletonRendererCustomMaterials.AtlasMaterialOverride), null);
		L.RegFunction("Equals", Equals);
		L.RegFunction("New", _CreateSpine_Unity_Modules_SkeletonRendererCustomMaterials_AtlasMaterialOverride);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("overrideDisabled", get_overrideDisabled, set_overrideDisabled);
		L.RegVar("originalMaterial", get_originalMaterial, set_originalMaterial);
		L.RegVar("replacementMaterial", get_replacementMaterial, set_replacementMaterial);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateSpine_Unity_Modules_SkeletonRendererCustomMaterials_AtlasMaterialOverride(System.IntPtr L)
	{
		// No argument count is checked and nothing is read from the stack, so New(x) ignores x and
		// still returns a default override.
		LuaInterface.ToLua.PushValue(L, new Spine.Unity.Modules.SkeletonRendererCustomMaterials.AtlasMaterialOverride());
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Equals(System.IntPtr L)
	{
		try
		{
			// Exactly two arguments are required: the receiver and the value to compare.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			Spine.Unity.Modules.SkeletonRendererCustomMaterials.AtlasMaterialOverride obj = (Spine.Unity.Modules.SkeletonRendererCustomMaterials.AtlasMaterialOverride)LuaInterface.ToLua.ToObject(L, 1);
			// The compared value goes through CheckObject, which rejects a value of another type
			// with a Lua error, while the receiver in slot 1 is only cast.
			Spine.Unity.Modules.SkeletonRendererCustomMaterials.AtlasMaterialOverride arg0 = (Spine.Unity.Modules.SkeletonRendererCustomMaterials.AtlasMaterialOverride)LuaInterface.ToLua.CheckObject(L, 2, typeof(Spine.Unity.Modules.SkeletonRendererCustomMaterials.AtlasMaterialOverride));
			bool o = obj.Equals(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			// obj is stored back into slot 1 after the call, the same write-back the setters use
			// to keep the Lua-side value in step with the copy used here.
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
			Spine.Unity.Modules.SkeletonRendererCustomMaterials.AtlasMaterialOverride obj = (Spine.Unity.Modules.SkeletonRendererCustomMaterials.AtlasMaterialOverride)o;
			bool ret = obj.overrideDisabled;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			// A nil receiver leaves o null, so Lua sees the indexing message rather than the raw
			// exception text.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index overrideDisabled on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_originalMaterial(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRendererCustomMaterials.AtlasMaterialOverride obj = (Spine.Unity.Modules.SkeletonRendererCustomMaterials.AtlasMaterialOverride)o;
			UnityEngine.Material ret = obj.originalMaterial;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index originalMaterial on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_replacementMaterial(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRendererCustomMaterials.AtlasMaterialOverride obj = (Spine.Unity.Modules.SkeletonRendererCustomMaterials.AtlasMaterialOverride)o;
			UnityEngine.Material ret = obj.replacementMaterial;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index replacementMaterial on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_overrideDisabled(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRendererCustomMaterials.AtlasMaterialOverride obj = (Spine.Unity.Modules.SkeletonRendererCustomMaterials.AtlasMaterialOverride)o;
			// Slot 2 must be a boolean; otherwise the check fails and nothing is written.
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.overrideDisabled = arg0;
			// Example: o.overrideDisabled = true in Lua sets the flag on the copy in obj. SetBack
			// then writes that copy into slot 1, so a later read of o.overrideDisabled returns
			// true.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index overrideDisabled on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_originalMaterial(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRendererCustomMaterials.AtlasMaterialOverride obj = (Spine.Unity.Modules.SkeletonRendererCustomMaterials.AtlasMaterialOverride)o;
			// CheckUnityObject accepts only a Material in slot 2, so any other type fails before
			// the assignment.
			UnityEngine.Material arg0 = (UnityEngine.Material)LuaInterface.ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.Material));
			obj.originalMaterial = arg0;
			// This is the same write-back as in set_overrideDisabled; without it the new material
			// would stay on the local copy.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index originalMaterial on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_replacementMaterial(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRendererCustomMaterials.AtlasMaterialOverride obj = (Spine.Unity.Modules.SkeletonRendererCustomMaterials.AtlasMaterialOverride)o;
			// replacementMaterial is checked and stored the same way as originalMaterial; only the
			// field differs.
			UnityEngine.Material arg0 = (UnityEngine.Material)LuaInterface.ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.Material));
			obj.replacementMaterial = arg0;
			LuaInterface.ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index replacementMaterial on a nil value" : e.Message);
		}
	}
}
