/*
 * Exposes ArraysSubmeshedMeshGenerator to Lua as a two-step pipeline. GenerateInstruction turns a
 * skeleton into a SubmeshedMeshInstruction, and GenerateMesh turns such an instruction into a
 * MeshAndMaterials result. Lua therefore calls GenerateInstruction first and passes its result to
 * GenerateMesh, which accepts only an instruction, not a skeleton. Separators is exposed read-only
 * and ZSpacing read-write; both are read from the generator on each access.
 */
using LuaInterface;

public class Spine_Unity_MeshGeneration_ArraysSubmeshedMeshGeneratorWrap {
	public Spine_Unity_MeshGeneration_ArraysSubmeshedMeshGeneratorWrap() {
	}

	public static void Register(LuaInterface.LuaState L) {
		L.BeginClass(typeof(Spine.Unity.MeshGeneration.ArraysSubmeshedMeshGenerator), typeof(Spine.Unity.MeshGeneration.ArraysMeshGenerator), null);
		L.RegFunction("GenerateInstruction", new LuaInterface.LuaCSFunction(GenerateInstruction));
		L.RegFunction("GenerateMesh", new LuaInterface.LuaCSFunction(GenerateMesh));
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateSpine_Unity_MeshGeneration_ArraysSubmeshedMeshGenerator));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// No setter is registered, so Lua can read Separators but cannot assign a new list.
		L.RegVar("Separators", new LuaInterface.LuaCSFunction(get_Separators), null);
		L.RegVar("ZSpacing", new LuaInterface.LuaCSFunction(get_ZSpacing), new LuaInterface.LuaCSFunction(set_ZSpacing));
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateSpine_Unity_MeshGeneration_ArraysSubmeshedMeshGenerator(System.IntPtr L) {
		try {
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Only the no-argument form is bound; New with arguments throws the error below.
			if (count == 0) {
				Spine.Unity.MeshGeneration.ArraysSubmeshedMeshGenerator obj = new Spine.Unity.MeshGeneration.ArraysSubmeshedMeshGenerator();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Spine.Unity.MeshGeneration.ArraysSubmeshedMeshGenerator.New");
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GenerateInstruction(System.IntPtr L) {
		try {
			// Two stack entries are required: the generator and the skeleton.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			Spine.Unity.MeshGeneration.ArraysSubmeshedMeshGenerator obj = (Spine.Unity.MeshGeneration.ArraysSubmeshedMeshGenerator)LuaInterface.ToLua.CheckObject(L, 1, typeof(Spine.Unity.MeshGeneration.ArraysSubmeshedMeshGenerator));
			Spine.Skeleton arg0 = (Spine.Skeleton)LuaInterface.ToLua.CheckObject(L, 2, typeof(Spine.Skeleton));
			Spine.Unity.MeshGeneration.SubmeshedMeshInstruction o = obj.GenerateInstruction(arg0);
			// The instruction is pushed as an object so Lua can hold it and later hand it to
			// GenerateMesh.
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GenerateMesh(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			Spine.Unity.MeshGeneration.ArraysSubmeshedMeshGenerator obj = (Spine.Unity.MeshGeneration.ArraysSubmeshedMeshGenerator)LuaInterface.ToLua.CheckObject(L, 1, typeof(Spine.Unity.MeshGeneration.ArraysSubmeshedMeshGenerator));
			// CheckObject rejects anything at index 2 that is not a SubmeshedMeshInstruction, such
			// as a skeleton passed directly.
			Spine.Unity.MeshGeneration.SubmeshedMeshInstruction arg0 = (Spine.Unity.MeshGeneration.SubmeshedMeshInstruction)LuaInterface.ToLua.CheckObject(L, 2, typeof(Spine.Unity.MeshGeneration.SubmeshedMeshInstruction));
			Spine.Unity.MeshGeneration.MeshAndMaterials o = obj.GenerateMesh(arg0);
			// As in the submesh-set generator, the MeshAndMaterials result is pushed with
			// PushValue.
			LuaInterface.ToLua.PushValue(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Separators(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.MeshGeneration.ArraysSubmeshedMeshGenerator obj = (Spine.Unity.MeshGeneration.ArraysSubmeshedMeshGenerator)o;
			// The slot list is pushed as a whole with PushObject, as the generator holds it.
			System.Collections.Generic.List<Spine.Slot> ret = obj.Separators;
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Separators on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_ZSpacing(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.MeshGeneration.ArraysSubmeshedMeshGenerator obj = (Spine.Unity.MeshGeneration.ArraysSubmeshedMeshGenerator)o;
			float ret = obj.ZSpacing;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ZSpacing on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_ZSpacing(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.MeshGeneration.ArraysSubmeshedMeshGenerator obj = (Spine.Unity.MeshGeneration.ArraysSubmeshedMeshGenerator)o;
			// The Lua double is narrowed to float before assignment.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.ZSpacing = arg0;
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ZSpacing on a nil value" : e.Message);
		}
	}
}
