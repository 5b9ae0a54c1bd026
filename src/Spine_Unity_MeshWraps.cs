/// <summary>
/// Exposes three Spine Unity types to Lua through ToLua: a double-buffered mesh holder, a
/// material-based texture loader and an array-based mesh generator. Each wrapper's Register opens a
/// class entry on the LuaState, binds static callbacks and property accessors by their Lua name,
/// then closes the entry. Each callback reads its arguments from the Lua stack, checks their count
/// and type, and calls the matching C# constructor, method or property. It then pushes the results
/// and returns how many values it pushed. ref parameters cannot change Lua variables, so their
/// final values are pushed as extra return values. Every callback catches managed exceptions and
/// turns them into Lua errors.
/// </summary>
public class Spine_Unity_DoubleBufferedMeshWrap {
	public static void Register(LuaInterface.LuaState L) {
		// BeginClass declares the Lua-side type with System.Object as its base. The RegFunction
		// calls that follow, up to EndClass, attach to this entry, so they must stay between the
		// two calls.
		L.BeginClass(typeof(Spine.Unity.DoubleBufferedMesh), typeof(System.Object));
		L.RegFunction("GetNextMesh", GetNextMesh);
		L.RegFunction("New", _CreateSpine_Unity_DoubleBufferedMesh);
		// The __tostring metamethod lets Lua's tostring() on a wrapped instance go through ToLua's
		// generic op_ToString.
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks this static method as a LuaCSFunction that native Lua code calls back
	/// into. Its int return value is the number of results left on the Lua stack.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateSpine_Unity_DoubleBufferedMesh(System.IntPtr L) {
		try {
			// lua_gettop gives the number of arguments the Lua call passed. For New() that is 0,
			// and for New(x) it is 1.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Only the parameterless constructor is bound. Any argument makes the call raise a Lua
			// error that names the constructor.
			if (count == 0) {
				Spine.Unity.DoubleBufferedMesh obj = new Spine.Unity.DoubleBufferedMesh();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			} else {
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Spine.Unity.DoubleBufferedMesh.New");
			}
		} catch(System.Exception e) {
			// An exception must not unwind through the native Lua frames, so it is converted into
			// a Lua error here.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int GetNextMesh(System.IntPtr L) {
		try {
			// The only argument is the instance, as passed by Lua colon syntax,
			// mesh:GetNextMesh(). Calling it with dot syntax and no self fails this count check.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// CheckObject raises a Lua error when argument 1 is not a DoubleBufferedMesh, so obj
			// is of that type by the next line.
			Spine.Unity.DoubleBufferedMesh obj = (Spine.Unity.DoubleBufferedMesh)LuaInterface.ToLua.CheckObject(L, 1, typeof(Spine.Unity.DoubleBufferedMesh));
			UnityEngine.Mesh o = obj.GetNextMesh();
			// The returned UnityEngine.Mesh is pushed as the single Lua result.
			LuaInterface.ToLua.Push(L, o);
			return 1;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
/// <summary>
/// Binds Spine.Unity.MaterialsTextureLoader so Lua can construct it from an AtlasAsset and call
/// Load and Unload on it.
/// </summary>
public class Spine_Unity_MaterialsTextureLoaderWrap {
	public static void Register(LuaInterface.LuaState L) {
		L.BeginClass(typeof(Spine.Unity.MaterialsTextureLoader), typeof(System.Object));
		L.RegFunction("Load", Load);
		L.RegFunction("Unload", Unload);
		L.RegFunction("New", _CreateSpine_Unity_MaterialsTextureLoader);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateSpine_Unity_MaterialsTextureLoader(System.IntPtr L) {
		try {
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// The constructor accepts exactly one argument. Zero or two arguments reach the
			// luaL_throw branch.
			if (count == 1) {
				// CheckUnityObject is the Unity-object variant of the type check, used here
				// because AtlasAsset is an asset type.
				Spine.Unity.AtlasAsset arg0 = (Spine.Unity.AtlasAsset)LuaInterface.ToLua.CheckUnityObject(L, 1, typeof(Spine.Unity.AtlasAsset));
				Spine.Unity.MaterialsTextureLoader obj = new Spine.Unity.MaterialsTextureLoader(arg0);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			} else {
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Spine.Unity.MaterialsTextureLoader.New");
			}
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int Load(System.IntPtr L) {
		try {
			// The three arguments are self, the atlas page and a string. Load returns nothing to
			// Lua, hence the return of 0.
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			Spine.Unity.MaterialsTextureLoader obj = (Spine.Unity.MaterialsTextureLoader)LuaInterface.ToLua.CheckObject(L, 1, typeof(Spine.Unity.MaterialsTextureLoader));
			Spine.AtlasPage arg0 = (Spine.AtlasPage)LuaInterface.ToLua.CheckObject(L, 2, typeof(Spine.AtlasPage));
			string arg1 = LuaInterface.ToLua.CheckString(L, 3);
			obj.Load(arg0, arg1);
			return 0;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int Unload(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			Spine.Unity.MaterialsTextureLoader obj = (Spine.Unity.MaterialsTextureLoader)LuaInterface.ToLua.CheckObject(L, 1, typeof(Spine.Unity.MaterialsTextureLoader));
			// ToVarObject accepts any Lua value and converts it to a plain object without a type
			// check, matching Unload's object parameter.
			object arg0 = LuaInterface.ToLua.ToVarObject(L, 2);
			obj.Unload(arg0);
			return 0;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
/// <summary>
/// Binds ArraysMeshGenerator. Most of its registered functions are static C# methods, which read
/// their arguments from stack index 1 with no self and are called from Lua with dot syntax. The
/// three RegVar entries are instance properties read and written like fields.
/// </summary>
public class Spine_Unity_MeshGeneration_ArraysMeshGeneratorWrap {
	public static void Register(LuaInterface.LuaState L) {
		L.BeginClass(typeof(Spine.Unity.MeshGeneration.ArraysMeshGenerator), typeof(System.Object));
		L.RegFunction("TryAddNormalsTo", TryAddNormalsTo);
		L.RegFunction("EnsureSize", EnsureSize);
		L.RegFunction("EnsureTriangleBuffersSize", EnsureTriangleBuffersSize);
		L.RegFunction("FillVerts", FillVerts);
		L.RegFunction("FillTriangles", FillTriangles);
		L.RegFunction("FillTrianglesQuads", FillTrianglesQuads);
		L.RegFunction("ToBounds", ToBounds);
		L.RegFunction("SolveTangents2DEnsureSize", SolveTangents2DEnsureSize);
		L.RegFunction("SolveTangents2DTriangles", SolveTangents2DTriangles);
		L.RegFunction("SolveTangents2DBuffer", SolveTangents2DBuffer);
		L.RegFunction("New", _CreateSpine_Unity_MeshGeneration_ArraysMeshGenerator);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// RegVar pairs a getter and a setter callback, so gen.AddNormals and gen.AddNormals = true
		// in Lua route to get_AddNormals and set_AddNormals.
		L.RegVar("PremultiplyVertexColors", get_PremultiplyVertexColors, set_PremultiplyVertexColors);
		L.RegVar("AddNormals", get_AddNormals, set_AddNormals);
		L.RegVar("AddTangents", get_AddTangents, set_AddTangents);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateSpine_Unity_MeshGeneration_ArraysMeshGenerator(System.IntPtr L) {
		try {
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0) {
				Spine.Unity.MeshGeneration.ArraysMeshGenerator obj = new Spine.Unity.MeshGeneration.ArraysMeshGenerator();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			} else {
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Spine.Unity.MeshGeneration.ArraysMeshGenerator.New");
			}
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int TryAddNormalsTo(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			Spine.Unity.MeshGeneration.ArraysMeshGenerator obj = (Spine.Unity.MeshGeneration.ArraysMeshGenerator)LuaInterface.ToLua.CheckObject(L, 1, typeof(Spine.Unity.MeshGeneration.ArraysMeshGenerator));
			UnityEngine.Mesh arg0 = (UnityEngine.Mesh)LuaInterface.ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.Mesh));
			// luaL_checknumber returns a double, and the int cast truncates toward zero, so a Lua
			// value of 2.9 arrives as 2.
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			obj.TryAddNormalsTo(arg0, arg1);
			return 0;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int EnsureSize(System.IntPtr L) {
		try {
			// This is a static method, so all four stack slots are real parameters: a size
			// followed by three arrays.
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			UnityEngine.Vector3[] arg1 = LuaInterface.ToLua.CheckObjectArray<UnityEngine.Vector3>(L, 2);
			UnityEngine.Vector2[] arg2 = LuaInterface.ToLua.CheckObjectArray<UnityEngine.Vector2>(L, 3);
			UnityEngine.Color32[] arg3 = LuaInterface.ToLua.CheckObjectArray<UnityEngine.Color32>(L, 4);
			// The three arrays are passed by ref, so EnsureSize may swap in different array
			// objects. Lua cannot observe that through its own variables.
			bool o = Spine.Unity.MeshGeneration.ArraysMeshGenerator.EnsureSize(arg0, ref arg1, ref arg2, ref arg3);
			// The results are pushed in a fixed order: the bool, then the possibly replaced
			// vertex, UV and color arrays. A Lua caller writes ok, v, uv, c = Gen.EnsureSize(n, v,
			// uv, c) to keep the current arrays.
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			LuaInterface.ToLua.Push(L, arg1);
			LuaInterface.ToLua.Push(L, arg2);
			LuaInterface.ToLua.Push(L, arg3);
			return 4;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int EnsureTriangleBuffersSize(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			// The ExposedList is a reference type passed without ref, so only the bool result goes
			// back to Lua.
			Spine.ExposedList<Spine.Unity.MeshGeneration.ArraysMeshGenerator.SubmeshTriangleBuffer> arg0 = (Spine.ExposedList<Spine.Unity.MeshGeneration.ArraysMeshGenerator.SubmeshTriangleBuffer>)LuaInterface.ToLua.CheckObject(L, 1, typeof(Spine.ExposedList<Spine.Unity.MeshGeneration.ArraysMeshGenerator.SubmeshTriangleBuffer>));
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			Spine.Unity.MeshGeneration.SubmeshInstruction[] arg2 = LuaInterface.ToLua.CheckObjectArray<Spine.Unity.MeshGeneration.SubmeshInstruction>(L, 3);
			bool o = Spine.Unity.MeshGeneration.ArraysMeshGenerator.EnsureTriangleBuffersSize(arg0, arg1, arg2);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int FillVerts(System.IntPtr L) {
		try {
			// There are thirteen stack arguments for the static FillVerts. The order must match
			// the C# signature exactly, because each slot is read by position.
			LuaInterface.ToLua.CheckArgsCount(L, 13);
			Spine.Skeleton arg0 = (Spine.Skeleton)LuaInterface.ToLua.CheckObject(L, 1, typeof(Spine.Skeleton));
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			float arg3 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
			bool arg4 = LuaInterface.LuaDLL.luaL_checkboolean(L, 5);
			UnityEngine.Vector3[] arg5 = LuaInterface.ToLua.CheckObjectArray<UnityEngine.Vector3>(L, 6);
			UnityEngine.Vector2[] arg6 = LuaInterface.ToLua.CheckObjectArray<UnityEngine.Vector2>(L, 7);
			UnityEngine.Color32[] arg7 = LuaInterface.ToLua.CheckObjectArray<UnityEngine.Color32>(L, 8);
			int arg8 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 9);
			float[] arg9 = LuaInterface.ToLua.CheckNumberArray<float>(L, 10);
			// Slots 11 and 12 are read with ToVector3 rather than a Check call, and both are
			// passed by ref below.
			UnityEngine.Vector3 arg10 = LuaInterface.ToLua.ToVector3(L, 11);
			UnityEngine.Vector3 arg11 = LuaInterface.ToLua.ToVector3(L, 12);
			bool arg12 = LuaInterface.LuaDLL.luaL_checkboolean(L, 13);
			// Four of the parameters are ref: the int at slot 9, the float array at slot 10 and
			// the two Vector3 values. Only those four are pushed back afterwards.
			Spine.Unity.MeshGeneration.ArraysMeshGenerator.FillVerts(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, ref arg8, ref arg9, ref arg10, ref arg11, arg12);
			// The return order mirrors the ref parameters: integer, float array, then the two
			// vectors. So a Lua caller receives four values even though FillVerts itself returns
			// void.
			LuaInterface.LuaDLL.lua_pushinteger(L, arg8);
			LuaInterface.ToLua.Push(L, arg9);
			LuaInterface.ToLua.Push(L, arg10);
			LuaInterface.ToLua.Push(L, arg11);
			return 4;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int FillTriangles(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 7);
			int[] arg0 = LuaInterface.ToLua.CheckNumberArray<int>(L, 1);
			Spine.Skeleton arg1 = (Spine.Skeleton)LuaInterface.ToLua.CheckObject(L, 2, typeof(Spine.Skeleton));
			int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			int arg3 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
			int arg4 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 5);
			int arg5 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 6);
			bool arg6 = LuaInterface.LuaDLL.luaL_checkboolean(L, 7);
			// The triangle array is passed by ref because the callee may replace it. The wrapper
			// returns the resulting array as its single result.
			Spine.Unity.MeshGeneration.ArraysMeshGenerator.FillTriangles(ref arg0, arg1, arg2, arg3, arg4, arg5, arg6);
			LuaInterface.ToLua.Push(L, arg0);
			return 1;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int FillTrianglesQuads(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 6);
			int[] arg0 = LuaInterface.ToLua.CheckNumberArray<int>(L, 1);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			int arg3 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
			int arg4 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 5);
			bool arg5 = LuaInterface.LuaDLL.luaL_checkboolean(L, 6);
			// Three values are passed by ref, the int array and the next two ints. They come back
			// to Lua as three results in that order: array, integer, integer.
			Spine.Unity.MeshGeneration.ArraysMeshGenerator.FillTrianglesQuads(ref arg0, ref arg1, ref arg2, arg3, arg4, arg5);
			LuaInterface.ToLua.Push(L, arg0);
			LuaInterface.LuaDLL.lua_pushinteger(L, arg1);
			LuaInterface.LuaDLL.lua_pushinteger(L, arg2);
			return 3;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int ToBounds(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 1);
			UnityEngine.Vector3 arg1 = LuaInterface.ToLua.ToVector3(L, 2);
			// This is a pure conversion of two Vector3 values into a UnityEngine.Bounds, which is
			// pushed as one value.
			UnityEngine.Bounds o = Spine.Unity.MeshGeneration.ArraysMeshGenerator.ToBounds(arg0, arg1);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int SolveTangents2DEnsureSize(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			UnityEngine.Vector4[] arg0 = LuaInterface.ToLua.CheckObjectArray<UnityEngine.Vector4>(L, 1);
			UnityEngine.Vector2[] arg1 = LuaInterface.ToLua.CheckObjectArray<UnityEngine.Vector2>(L, 2);
			int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			// Both arrays are ref and may be replaced, so both are pushed back in argument order
			// for the caller to keep.
			Spine.Unity.MeshGeneration.ArraysMeshGenerator.SolveTangents2DEnsureSize(ref arg0, ref arg1, arg2);
			LuaInterface.ToLua.Push(L, arg0);
			LuaInterface.ToLua.Push(L, arg1);
			return 2;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int SolveTangents2DTriangles(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 6);
			UnityEngine.Vector2[] arg0 = LuaInterface.ToLua.CheckObjectArray<UnityEngine.Vector2>(L, 1);
			int[] arg1 = LuaInterface.ToLua.CheckNumberArray<int>(L, 2);
			int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			UnityEngine.Vector3[] arg3 = LuaInterface.ToLua.CheckObjectArray<UnityEngine.Vector3>(L, 4);
			UnityEngine.Vector2[] arg4 = LuaInterface.ToLua.CheckObjectArray<UnityEngine.Vector2>(L, 5);
			int arg5 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 6);
			// None of the parameters are ref, so nothing is pushed and the callback returns 0.
			// Whatever the method writes lands only in the array objects it was given.
			Spine.Unity.MeshGeneration.ArraysMeshGenerator.SolveTangents2DTriangles(arg0, arg1, arg2, arg3, arg4, arg5);
			return 0;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int SolveTangents2DBuffer(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			UnityEngine.Vector4[] arg0 = LuaInterface.ToLua.CheckObjectArray<UnityEngine.Vector4>(L, 1);
			UnityEngine.Vector2[] arg1 = LuaInterface.ToLua.CheckObjectArray<UnityEngine.Vector2>(L, 2);
			int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			// This call follows the same pattern as SolveTangents2DTriangles, with no ref
			// parameters and no Lua results.
			Spine.Unity.MeshGeneration.ArraysMeshGenerator.SolveTangents2DBuffer(arg0, arg1, arg2);
			return 0;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_PremultiplyVertexColors(System.IntPtr L) {
		// obj is declared outside the try so the catch block can see whether the instance lookup
		// produced null.
		object obj = null;

		try {
			obj = LuaInterface.ToLua.ToObject(L, 1);
			// If self was nil, obj is null and the cast succeeds as null. The property read then
			// throws a NullReferenceException. A non-generator self throws InvalidCastException
			// instead.
			Spine.Unity.MeshGeneration.ArraysMeshGenerator o = (Spine.Unity.MeshGeneration.ArraysMeshGenerator)obj;
			System.Boolean ret = o.PremultiplyVertexColors;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		} catch(System.Exception e) {
			// A null obj turns the exception into a Lua-style "attempt to index ... on a nil
			// value" message. Any other failure passes the exception's own message through.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index PremultiplyVertexColors on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_AddNormals(System.IntPtr L) {
		object obj = null;

		try {
			obj = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.MeshGeneration.ArraysMeshGenerator o = (Spine.Unity.MeshGeneration.ArraysMeshGenerator)obj;
			// This getter has the same structure as get_PremultiplyVertexColors, reading the
			// AddNormals property instead.
			System.Boolean ret = o.AddNormals;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index AddNormals on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_AddTangents(System.IntPtr L) {
		object obj = null;

		try {
			obj = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.MeshGeneration.ArraysMeshGenerator o = (Spine.Unity.MeshGeneration.ArraysMeshGenerator)obj;
			// This getter has the same structure again, reading the AddTangents property.
			System.Boolean ret = o.AddTangents;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index AddTangents on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_PremultiplyVertexColors(System.IntPtr L) {
		object obj = null;

		try {
			obj = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.MeshGeneration.ArraysMeshGenerator o = (Spine.Unity.MeshGeneration.ArraysMeshGenerator)obj;
			// The new value must be a Lua boolean in slot 2, because luaL_checkboolean raises an
			// error for other types. A setter returns no values.
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			o.PremultiplyVertexColors = arg0;
			return 0;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index PremultiplyVertexColors on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_AddNormals(System.IntPtr L) {
		object obj = null;

		try {
			obj = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.MeshGeneration.ArraysMeshGenerator o = (Spine.Unity.MeshGeneration.ArraysMeshGenerator)obj;
			// This setter works the same way as set_PremultiplyVertexColors. A nil self produces
			// the "attempt to index AddNormals" message.
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			o.AddNormals = arg0;
			return 0;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index AddNormals on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_AddTangents(System.IntPtr L) {
		object obj = null;

		try {
			obj = LuaInterface.ToLua.ToObject(L, 1);
			Spine.Unity.MeshGeneration.ArraysMeshGenerator o = (Spine.Unity.MeshGeneration.ArraysMeshGenerator)obj;
			// This setter works the same way for AddTangents, with the same nil-self message
			// handling in the catch block.
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			o.AddTangents = arg0;
			return 0;
		} catch(System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index AddTangents on a nil value" : e.Message);
		}
	}
}
