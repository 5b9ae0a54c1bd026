/*
 * Exposes ArraysSubmeshSetMeshGenerator to Lua with a no-argument constructor, a four-argument
 * GenerateMesh and a read-write ZSpacing. GenerateMesh takes a list of submesh instructions and
 * two integers from Lua and returns a MeshAndMaterials result. ZSpacing is stored on the generator
 * between calls. As in the other wrappers, the property callbacks report a nil receiver with a
 * Lua-style message.
 */
using LuaInterface;

public class Spine_Unity_MeshGeneration_ArraysSubmeshSetMeshGeneratorWrap {
	public Spine_Unity_MeshGeneration_ArraysSubmeshSetMeshGeneratorWrap() {
	}

	public static void Register(LuaInterface.LuaState L) {
		// ArraysMeshGenerator is registered as the base type, and GenerateMesh and ZSpacing are
		// added on top of it.
		L.BeginClass(typeof(Spine.Unity.MeshGeneration.ArraysSubmeshSetMeshGenerator), typeof(Spine.Unity.MeshGeneration.ArraysMeshGenerator), null);
		L.RegFunction("GenerateMesh", new LuaInterface.LuaCSFunction(GenerateMesh));
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateSpine_Unity_MeshGeneration_ArraysSubmeshSetMeshGenerator));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("ZSpacing", new LuaInterface.LuaCSFunction(get_ZSpacing), new LuaInterface.LuaCSFunction(set_ZSpacing));
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateSpine_Unity_MeshGeneration_ArraysSubmeshSetMeshGenerator(System.IntPtr L) {
		try {
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Any argument to New is rejected; only the empty call constructs a generator.
			if (count == 0) {
				Spine.Unity.MeshGeneration.ArraysSubmeshSetMeshGenerator obj = new Spine.Unity.MeshGeneration.ArraysSubmeshSetMeshGenerator();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Spine.Unity.MeshGeneration.ArraysSubmeshSetMeshGenerator.New");
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GenerateMesh(System.IntPtr L) {
		try {
			// Four stack entries are required: the generator, the instruction list and two
			// integers.
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			Spine.Unity.MeshGeneration.ArraysSubmeshSetMeshGenerator obj = (Spine.Unity.MeshGeneration.ArraysSubmeshSetMeshGenerator)LuaInterface.ToLua.CheckObject(L, 1, typeof(Spine.Unity.MeshGeneration.ArraysSubmeshSetMeshGenerator));
			// CheckObject checks the second entry against the ExposedList of SubmeshInstruction
			// type before the generator is called.
			Spine.ExposedList<Spine.Unity.MeshGeneration.SubmeshInstruction> arg0 = (Spine.ExposedList<Spine.Unity.MeshGeneration.SubmeshInstruction>)LuaInterface.ToLua.CheckObject(L, 2, typeof(Spine.ExposedList<Spine.Unity.MeshGeneration.SubmeshInstruction>));
			// Both integers are truncated from Lua numbers, so 4.5 becomes 4. They are then passed
			// on unchanged.
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
			Spine.Unity.MeshGeneration.MeshAndMaterials o = obj.GenerateMesh(arg0, arg1, arg2);
			// The result is pushed with PushValue rather than PushObject, the same call the
			// MeshAndMaterials constructor wrapper uses.
			LuaInterface.ToLua.PushValue(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_ZSpacing(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.MeshGeneration.ArraysSubmeshSetMeshGenerator obj = (Spine.Unity.MeshGeneration.ArraysSubmeshSetMeshGenerator)o;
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
			Spine.Unity.MeshGeneration.ArraysSubmeshSetMeshGenerator obj = (Spine.Unity.MeshGeneration.ArraysSubmeshSetMeshGenerator)o;
			// The Lua double is narrowed to float before being stored as ZSpacing.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.ZSpacing = arg0;
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ZSpacing on a nil value" : e.Message);
		}
	}
}
