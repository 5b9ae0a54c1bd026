/*
 * Exposes the SubmeshTriangleBuffer type to Lua through the ToLua bridge. Register binds a
 * constructor, a string conversion and three read-write fields to static callbacks, and Lua
 * reaches the object only through those callbacks. Each callback reads its arguments from the Lua
 * stack passed as L: the buffer sits at index 1 and any new value at index 2. Each callback
 * returns how many results it pushed. The class keeps no state of its own; every field read or
 * write goes straight to the C# object.
 */
using LuaInterface;

public class Spine_Unity_MeshGeneration_ArraysMeshGenerator_SubmeshTriangleBufferWrap {
	/// <summary>
	/// The constructor holds no state; the wrapper is used only through its static members.
	/// </summary>
	public Spine_Unity_MeshGeneration_ArraysMeshGenerator_SubmeshTriangleBufferWrap() {
	}

	public static void Register(LuaInterface.LuaState L) {
		// Object is named as the base type, so this class gets nothing beyond the registrations
		// below, which attach to it until EndClass.
		L.BeginClass(typeof(Spine.Unity.MeshGeneration.ArraysMeshGenerator.SubmeshTriangleBuffer), typeof(object), null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateSpine_Unity_MeshGeneration_ArraysMeshGenerator_SubmeshTriangleBuffer));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// Each field is registered with both a getter and a setter, so Lua can read and assign
		// triangles, triangleCount and firstVertex.
		L.RegVar("triangles", new LuaInterface.LuaCSFunction(get_triangles), new LuaInterface.LuaCSFunction(set_triangles));
		L.RegVar("triangleCount", new LuaInterface.LuaCSFunction(get_triangleCount), new LuaInterface.LuaCSFunction(set_triangleCount));
		L.RegVar("firstVertex", new LuaInterface.LuaCSFunction(get_firstVertex), new LuaInterface.LuaCSFunction(set_firstVertex));
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateSpine_Unity_MeshGeneration_ArraysMeshGenerator_SubmeshTriangleBuffer(System.IntPtr L) {
		try {
			// lua_gettop gives the number of arguments Lua passed to New, and that count picks the
			// constructor overload.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0) {
				Spine.Unity.MeshGeneration.ArraysMeshGenerator.SubmeshTriangleBuffer obj = new Spine.Unity.MeshGeneration.ArraysMeshGenerator.SubmeshTriangleBuffer();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 1 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(System.Int32))) {
				// The Lua number is cast to int, which truncates toward zero, so New(3.7) builds
				// the buffer with 3.
				int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
				Spine.Unity.MeshGeneration.ArraysMeshGenerator.SubmeshTriangleBuffer obj = new Spine.Unity.MeshGeneration.ArraysMeshGenerator.SubmeshTriangleBuffer(arg0);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			// Any other argument count, such as two, ends here with an error that names the
			// constructor.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Spine.Unity.MeshGeneration.ArraysMeshGenerator.SubmeshTriangleBuffer.New");
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_triangles(System.IntPtr L) {
		object o = null;

		try {
			// ToObject reads the buffer from stack index 1. o is declared outside the try so the
			// catch can tell a nil receiver apart from other failures.
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.MeshGeneration.ArraysMeshGenerator.SubmeshTriangleBuffer obj = (Spine.Unity.MeshGeneration.ArraysMeshGenerator.SubmeshTriangleBuffer)o;
			System.Int32[] ret = obj.triangles;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			// When o is null, the reported message is the Lua-style nil-index text instead of the
			// exception's own message.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index triangles on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_triangleCount(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.MeshGeneration.ArraysMeshGenerator.SubmeshTriangleBuffer obj = (Spine.Unity.MeshGeneration.ArraysMeshGenerator.SubmeshTriangleBuffer)o;
			int ret = obj.triangleCount;
			// The field is pushed as a Lua integer. The matching setter reads it back as a number
			// and truncates it.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index triangleCount on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_firstVertex(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.MeshGeneration.ArraysMeshGenerator.SubmeshTriangleBuffer obj = (Spine.Unity.MeshGeneration.ArraysMeshGenerator.SubmeshTriangleBuffer)o;
			int ret = obj.firstVertex;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index firstVertex on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_triangles(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.MeshGeneration.ArraysMeshGenerator.SubmeshTriangleBuffer obj = (Spine.Unity.MeshGeneration.ArraysMeshGenerator.SubmeshTriangleBuffer)o;
			// The Lua array at index 2 is converted to an Int32 array and assigned as the
			// triangles field. Setters return 0 because they push no result.
			System.Int32[] arg0 = LuaInterface.ToLua.CheckNumberArray<System.Int32>(L, 2);
			obj.triangles = arg0;
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index triangles on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_triangleCount(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.MeshGeneration.ArraysMeshGenerator.SubmeshTriangleBuffer obj = (Spine.Unity.MeshGeneration.ArraysMeshGenerator.SubmeshTriangleBuffer)o;
			// A fractional value is truncated, so setting 2.9 stores 2; set_firstVertex does the
			// same.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.triangleCount = arg0;
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index triangleCount on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_firstVertex(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.MeshGeneration.ArraysMeshGenerator.SubmeshTriangleBuffer obj = (Spine.Unity.MeshGeneration.ArraysMeshGenerator.SubmeshTriangleBuffer)o;
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.firstVertex = arg0;
			return 0;
		}
		catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index firstVertex on a nil value" : e.Message);
		}
	}
}
