/*
 * Exposes ArraysSimpleMeshGenerator to Lua. Register binds a no-argument constructor, a
 * GenerateMesh method, read-write Scale and ZSpacing numbers, and a read-only LastGeneratedMesh. A
 * Lua script creates a generator with New, may set Scale and ZSpacing, then calls GenerateMesh
 * with a skeleton and gets a Unity mesh back. Each callback takes the generator from stack index
 * 1. The catch blocks hand C# exceptions to toluaL_exception and return its result.
 */
using LuaInterface;

public class Spine_Unity_MeshGeneration_ArraysSimpleMeshGeneratorWrap {
	public Spine_Unity_MeshGeneration_ArraysSimpleMeshGeneratorWrap() {
	}

	public static void Register(LuaInterface.LuaState L) {
		// ArraysMeshGenerator is named as the base type, so this class is registered as its
		// subclass.
		L.BeginClass(typeof(Spine.Unity.MeshGeneration.ArraysSimpleMeshGenerator), typeof(Spine.Unity.MeshGeneration.ArraysMeshGenerator), null);
		L.RegFunction("GenerateMesh", new LuaInterface.LuaCSFunction(GenerateMesh));
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateSpine_Unity_MeshGeneration_ArraysSimpleMeshGenerator));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("Scale", new LuaInterface.LuaCSFunction(get_Scale), new LuaInterface.LuaCSFunction(set_Scale));
		L.RegVar("ZSpacing", new LuaInterface.LuaCSFunction(get_ZSpacing), new LuaInterface.LuaCSFunction(set_ZSpacing));
		// Passing null as the setter leaves LastGeneratedMesh without a write callback, so Lua can
		// only read it.
		L.RegVar("LastGeneratedMesh", new LuaInterface.LuaCSFunction(get_LastGeneratedMesh), null);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateSpine_Unity_MeshGeneration_ArraysSimpleMeshGenerator(System.IntPtr L) {
		try {
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Only a call with no arguments builds a generator; New with any argument throws the
			// error below.
			if (count == 0) {
				Spine.Unity.MeshGeneration.ArraysSimpleMeshGenerator obj = new Spine.Unity.MeshGeneration.ArraysSimpleMeshGenerator();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Spine.Unity.MeshGeneration.ArraysSimpleMeshGenerator.New");
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GenerateMesh(System.IntPtr L) {
		try {
			// CheckArgsCount requires exactly two stack entries, the generator and the skeleton.
			// This matches a Lua method call such as gen:GenerateMesh(skeleton).
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// CheckObject verifies the type at each index. The property callbacks instead cast
			// whatever ToObject returns.
			Spine.Unity.MeshGeneration.ArraysSimpleMeshGenerator obj = (Spine.Unity.MeshGeneration.ArraysSimpleMeshGenerator)LuaInterface.ToLua.CheckObject(L, 1, typeof(Spine.Unity.MeshGeneration.ArraysSimpleMeshGenerator));
			Spine.Skeleton arg0 = (Spine.Skeleton)LuaInterface.ToLua.CheckObject(L, 2, typeof(Spine.Skeleton));
			UnityEngine.Mesh o = obj.GenerateMesh(arg0);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_Scale(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.MeshGeneration.ArraysSimpleMeshGenerator obj = (Spine.Unity.MeshGeneration.ArraysSimpleMeshGenerator)o;
			float ret = obj.Scale;
			// Scale is a float pushed as a Lua number.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Scale on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_ZSpacing(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.MeshGeneration.ArraysSimpleMeshGenerator obj = (Spine.Unity.MeshGeneration.ArraysSimpleMeshGenerator)o;
			float ret = obj.ZSpacing;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ZSpacing on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_LastGeneratedMesh(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.MeshGeneration.ArraysSimpleMeshGenerator obj = (Spine.Unity.MeshGeneration.ArraysSimpleMeshGenerator)o;
			// This reads the mesh the generator holds at call time and does not trigger a new
			// generation.
			UnityEngine.Mesh ret = obj.LastGeneratedMesh;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index LastGeneratedMesh on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_Scale(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.MeshGeneration.ArraysSimpleMeshGenerator obj = (Spine.Unity.MeshGeneration.ArraysSimpleMeshGenerator)o;
			// The Lua number is a double and is narrowed to float, so any precision beyond float
			// is lost; set_ZSpacing does the same.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.Scale = arg0;
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Scale on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_ZSpacing(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.MeshGeneration.ArraysSimpleMeshGenerator obj = (Spine.Unity.MeshGeneration.ArraysSimpleMeshGenerator)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.ZSpacing = arg0;
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ZSpacing on a nil value" : e.Message);
		}
	}
}
