/// <summary>
/// Lets Lua build LayerFieldAttribute instances. Register declares the class with PropertyAttribute
/// as its base and adds a no-argument New constructor plus a __tostring metamethod.
/// </summary>
public class Spine_Unity_Modules_SkeletonRagdoll_LayerFieldAttributeWrap
{
	public Spine_Unity_Modules_SkeletonRagdoll_LayerFieldAttributeWrap() {}
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(Spine.Unity.Modules.SkeletonRagdoll.LayerFieldAttribute), typeof(UnityEngine.PropertyAttribute));
		L.RegFunction("New", _CreateSpine_Unity_Modules_SkeletonRagdoll_LayerFieldAttribute);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateSpine_Unity_Modules_SkeletonRagdoll_LayerFieldAttribute(System.IntPtr L)
	{
		try
		{
                        int count = LuaInterface.LuaDLL.lua_gettop(L);

			// lua_gettop returns how many arguments Lua passed. Only New() with no arguments
			// builds an attribute, so New(1) reaches the error branch instead.
			if (count == 0)
			{
				Spine.Unity.Modules.SkeletonRagdoll.LayerFieldAttribute obj = new Spine.Unity.Modules.SkeletonRagdoll.LayerFieldAttribute();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Spine.Unity.Modules.SkeletonRagdoll.LayerFieldAttribute.New");
			}
		}
		catch(System.Exception e)
		{
			// Any C# exception thrown above is turned into a Lua error here rather than leaving
			// the callback.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
