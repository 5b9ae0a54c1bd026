/// <summary>
/// Binds SkeletonRendererCustomMaterials, a MonoBehaviour, into Lua with __eq, __tostring and one
/// read-write skeletonRenderer field. It uses the same stack layout as the separator binding: the
/// target is in slot 1, the new value is in slot 2, the getter returns one result and the setter
/// returns none.
/// </summary>
public class Spine_Unity_Modules_SkeletonRendererCustomMaterialsWrap
{
	public Spine_Unity_Modules_SkeletonRendererCustomMaterialsWrap() {}
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(Spine.Unity.Modules.SkeletonRendererCustomMaterials), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("skeletonRenderer", get_skeletonRenderer, set_skeletonRenderer);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int op_Equality(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object obj = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object arg0 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// Unity's overloaded == is used, so a destroyed component equals nil in Lua
			// comparisons.
			bool o = obj==arg0;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_skeletonRenderer(System.IntPtr L)
	{
		// o is kept null until slot 1 is read, so the catch can report a nil target by field name.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRendererCustomMaterials obj = (Spine.Unity.Modules.SkeletonRendererCustomMaterials)o;
			Spine.Unity.SkeletonRenderer ret = obj.skeletonRenderer;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index skeletonRenderer on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_skeletonRenderer(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.Modules.SkeletonRendererCustomMaterials obj = (Spine.Unity.Modules.SkeletonRendererCustomMaterials)o;
			// Only a SkeletonRenderer passes this check; any other object in slot 2 raises a Lua
			// error and the field is not assigned.
			Spine.Unity.SkeletonRenderer arg0 = (Spine.Unity.SkeletonRenderer)LuaInterface.ToLua.CheckUnityObject(L, 2, typeof(Spine.Unity.SkeletonRenderer));
			obj.skeletonRenderer = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			// A nil target gives the indexing message, while other failures pass through
			// e.Message.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index skeletonRenderer on a nil value" : e.Message);
		}
	}
}
