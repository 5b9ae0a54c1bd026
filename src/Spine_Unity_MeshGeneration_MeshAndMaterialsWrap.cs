/*
 * Exposes the MeshAndMaterials result type to Lua with two constructor forms and read-only mesh
 * and materials fields. The GenerateMesh wrappers push this type with PushValue, and the
 * constructor here does the same.
 */
using LuaInterface;

public class Spine_Unity_MeshGeneration_MeshAndMaterialsWrap {
	public Spine_Unity_MeshGeneration_MeshAndMaterialsWrap() {
	}

	public static void Register(LuaInterface.LuaState L) {
		// Null is given as the base type, so no parent class is registered for it.
		L.BeginClass(typeof(Spine.Unity.MeshGeneration.MeshAndMaterials), null, null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateSpine_Unity_MeshGeneration_MeshAndMaterials));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// Neither field gets a setter, so a Lua script makes a new value with New rather than
		// changing an existing one.
		L.RegVar("mesh", new LuaInterface.LuaCSFunction(get_mesh), null);
		L.RegVar("materials", new LuaInterface.LuaCSFunction(get_materials), null);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateSpine_Unity_MeshGeneration_MeshAndMaterials(System.IntPtr L) {
		try {
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Two arguments select the form that takes a Unity mesh and a material array.
			// CheckUnityObject and CheckObjectArray check each argument before the constructor
			// runs.
			if (count == 2) {
				UnityEngine.Mesh arg0 = (UnityEngine.Mesh)LuaInterface.ToLua.CheckUnityObject(L, 1, typeof(UnityEngine.Mesh));
				UnityEngine.Material[] arg1 = LuaInterface.ToLua.CheckObjectArray<UnityEngine.Material>(L, 2);
				Spine.Unity.MeshGeneration.MeshAndMaterials obj = new Spine.Unity.MeshGeneration.MeshAndMaterials(arg0, arg1);
				LuaInterface.ToLua.PushValue(L, obj);
				return 1;
			}
			else if (count == 0) {
				LuaInterface.ToLua.PushValue(L, new Spine.Unity.MeshGeneration.MeshAndMaterials());
				return 1;
			}
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Spine.Unity.MeshGeneration.MeshAndMaterials.New");
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_mesh(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.MeshGeneration.MeshAndMaterials obj = (Spine.Unity.MeshGeneration.MeshAndMaterials)o;
			UnityEngine.Mesh ret = obj.mesh;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index mesh on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_materials(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.MeshGeneration.MeshAndMaterials obj = (Spine.Unity.MeshGeneration.MeshAndMaterials)o;
			// The materials array is pushed as the value holds it.
			UnityEngine.Material[] ret = obj.materials;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index materials on a nil value" : e.Message);
		}
	}
}
