/// <summary>
/// Exposes Unity's UnityEngine.Rendering.CommandBuffer to Lua scripts through the ToLua runtime.
/// Register builds a Lua class table whose entries point at the static callbacks below. Each
/// callback reads its arguments from the Lua stack that its IntPtr refers to, calls the matching
/// CommandBuffer member, pushes any result, and returns how many values it pushed, following the
/// Lua C function convention. Overloaded members choose a C# overload by Lua argument count and a
/// per-position type check, and the first branch that matches wins, so the order of the branches is
/// part of the behaviour. Every callback catches .NET exceptions and hands them to toluaL_exception
/// instead of letting them unwind into the native Lua caller.
/// </summary>
public class UnityEngine_Rendering_CommandBufferWrap
{
	/// <summary>
	/// BeginClass opens the class table for CommandBuffer with System.Object as its base, and
	/// EndClass closes it. Every RegFunction and RegVar call belongs between those two calls. Each
	/// string is the name Lua code uses, and the delegate is the callback that handles it.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Rendering.CommandBuffer), typeof(System.Object), null);
		// Dispose, Release and Clear take only the buffer itself, so their callbacks use a fixed
		// argument count instead of overload dispatch.
		L.RegFunction("Dispose", Dispose);
		L.RegFunction("Release", Release);
		L.RegFunction("Clear", Clear);
		// Each overloaded C# method, such as DrawMesh, SetRenderTarget or Blit, is bound to a
		// single Lua name, and its callback selects the overload at call time.
		L.RegFunction("DrawMesh", DrawMesh);
		L.RegFunction("DrawRenderer", DrawRenderer);
		L.RegFunction("DrawProcedural", DrawProcedural);
		L.RegFunction("DrawProceduralIndirect", DrawProceduralIndirect);
		L.RegFunction("SetRenderTarget", SetRenderTarget);
		L.RegFunction("Blit", Blit);
		// GetTemporaryRT and ReleaseTemporaryRT are separate callbacks, but the same int ID is
		// passed from Lua to both.
		L.RegFunction("GetTemporaryRT", GetTemporaryRT);
		L.RegFunction("ReleaseTemporaryRT", ReleaseTemporaryRT);
		L.RegFunction("ClearRenderTarget", ClearRenderTarget);
		// Each SetGlobal* callback accepts either an int property ID or a string property name at
		// argument index 2.
		L.RegFunction("SetGlobalFloat", SetGlobalFloat);
		L.RegFunction("SetGlobalVector", SetGlobalVector);
		L.RegFunction("SetGlobalColor", SetGlobalColor);
		L.RegFunction("SetGlobalMatrix", SetGlobalMatrix);
		L.RegFunction("SetGlobalFloatArray", SetGlobalFloatArray);
		L.RegFunction("SetGlobalVectorArray", SetGlobalVectorArray);
		L.RegFunction("SetGlobalMatrixArray", SetGlobalMatrixArray);
		L.RegFunction("SetGlobalTexture", SetGlobalTexture);
		L.RegFunction("SetShadowSamplingMode", SetShadowSamplingMode);
		// IssuePluginEvent is the only callback here that reads a raw pointer from Lua.
		L.RegFunction("IssuePluginEvent", IssuePluginEvent);
		// Lua code calls the constructor as CommandBuffer.New() with dot syntax, so the callback
		// receives no self argument.
		L.RegFunction("New", _CreateUnityEngine_Rendering_CommandBuffer);
		// __tostring is the Lua metamethod that tostring() uses. ToLua's shared op_ToString
		// handles it, not a callback in this class.
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// name is registered with both a getter and a setter, so Lua can read cb.name and also
		// assign to it.
		L.RegVar("name", get_name, set_name);
		// sizeInBytes is registered with a null setter, so only reading it is wired up for Lua.
		L.RegVar("sizeInBytes", get_sizeInBytes, null);
		// Closes the class opened by BeginClass, after all names are registered.
		L.EndClass();
	}

	/// <summary>
	/// Constructor callback. The attribute marks it as a LuaCSFunction that native Lua code calls
	/// back into, which ahead-of-time Mono targets require for static callbacks. Only a call with
	/// no Lua arguments is accepted. Even an explicit nil, as in CommandBuffer.New(nil), puts one
	/// value on the stack and is rejected.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateUnityEngine_Rendering_CommandBuffer(System.IntPtr L)
	{
		try
		{
			// lua_gettop returns the number of values on this call's Lua stack, which is the
			// argument count.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// No C# constructor arguments are exposed, so zero is the only count accepted.
			if (count == 0)
			{
				UnityEngine.Rendering.CommandBuffer obj = new UnityEngine.Rendering.CommandBuffer();
				// Pushes the new buffer onto the Lua stack as the call's single result. Later
				// calls receive it back at index 1.
				LuaInterface.ToLua.PushObject(L, obj);
				// Returns 1 because exactly one value, the new buffer, was pushed.
				return 1;
			}
			else
			{
				// Reached for any count other than zero. The message names the Lua-facing
				// constructor so the script author can locate the call.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.Rendering.CommandBuffer.New");
			}
		}
		catch (System.Exception e)
		{
			// Any .NET exception from the constructor is turned into a Lua error here. Its return
			// value is passed back as the callback's result.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Dispose callback. cb:Dispose() with colon syntax puts the buffer at stack index 1 and
	/// nothing else. It returns 0 because nothing is pushed.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Dispose(System.IntPtr L)
	{
		try
		{
			// Demands exactly one value, so cb:Dispose(true) fails here before the object is
			// touched.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// CheckObject validates on its own that index 1 is a CommandBuffer. No CheckTypes call
			// runs first in this fixed-arity shape, unlike the overloaded callbacks, which use
			// plain ToObject after CheckTypes.
			UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Rendering.CommandBuffer));
			// Calls Dispose on the C# object. The Lua reference to the object still exists
			// afterwards.
			obj.Dispose();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Release callback, with the same fixed one-argument shape as Dispose: the buffer at index 1,
	/// nothing returned.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Release(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Rendering.CommandBuffer));
			// Same object-validation path as Dispose; only the member called differs.
			obj.Release();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Clear callback: one argument, the buffer, and no return value.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Clear(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Rendering.CommandBuffer));
			// Calls Clear on the same buffer object, so the Lua reference stays usable afterwards.
			obj.Clear();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// DrawMesh callback, dispatching on 4 to 7 Lua values. The shortest form is buffer, mesh,
	/// matrix and material. Each longer form appends one parameter: an int, then a second int, then
	/// a MaterialPropertyBlock. Example: cb:DrawMesh(mesh, m, mat, 0) puts 5 values on the stack
	/// and takes the second branch, which calls the four-parameter C# overload.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int DrawMesh(System.IntPtr L)
	{
		try
		{
			// The count is read once and compared in each branch in order.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// CheckTypes tests the stack values from index 1 onward against the listed types. The
			// raw ToObject conversions and casts inside a branch rely on this check, so any change
			// to a type list must be matched by the casts beneath it.
			if (count == 4 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(UnityEngine.Mesh), typeof(UnityEngine.Matrix4x4), typeof(UnityEngine.Material)))
			{
				// Index 1 holds the buffer because Lua's colon call passes self first.
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				UnityEngine.Mesh arg0 = (UnityEngine.Mesh)LuaInterface.ToLua.ToObject(L, 2);
				UnityEngine.Matrix4x4 arg1 = (UnityEngine.Matrix4x4)LuaInterface.ToLua.ToObject(L, 3);
				UnityEngine.Material arg2 = (UnityEngine.Material)LuaInterface.ToLua.ToObject(L, 4);
				// Returns nothing to Lua. A CommandBuffer call records a command into the buffer
				// rather than drawing at once.
				obj.DrawMesh(arg0, arg1, arg2);
				return 0;
			}
			else if (count == 5 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(UnityEngine.Mesh), typeof(UnityEngine.Matrix4x4), typeof(UnityEngine.Material), typeof(int)))
			{
				// 5-value form: the same four leading values plus one int.
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				UnityEngine.Mesh arg0 = (UnityEngine.Mesh)LuaInterface.ToLua.ToObject(L, 2);
				UnityEngine.Matrix4x4 arg1 = (UnityEngine.Matrix4x4)LuaInterface.ToLua.ToObject(L, 3);
				UnityEngine.Material arg2 = (UnityEngine.Material)LuaInterface.ToLua.ToObject(L, 4);
				// lua_tonumber yields a double, and the cast to int truncates toward zero, so 2.9
				// becomes 2 and -1.5 becomes -1.
				System.Int32 arg3 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 5);
				obj.DrawMesh(arg0, arg1, arg2, arg3);
				return 0;
			}
			else if (count == 6 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(UnityEngine.Mesh), typeof(UnityEngine.Matrix4x4), typeof(UnityEngine.Material), typeof(int), typeof(int)))
			{
				// 6-value form: two trailing ints, read from index 5 and then index 6.
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				UnityEngine.Mesh arg0 = (UnityEngine.Mesh)LuaInterface.ToLua.ToObject(L, 2);
				UnityEngine.Matrix4x4 arg1 = (UnityEngine.Matrix4x4)LuaInterface.ToLua.ToObject(L, 3);
				UnityEngine.Material arg2 = (UnityEngine.Material)LuaInterface.ToLua.ToObject(L, 4);
				System.Int32 arg3 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 5);
				System.Int32 arg4 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 6);
				obj.DrawMesh(arg0, arg1, arg2, arg3, arg4);
				return 0;
			}
			else if (count == 7 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(UnityEngine.Mesh), typeof(UnityEngine.Matrix4x4), typeof(UnityEngine.Material), typeof(int), typeof(int), typeof(UnityEngine.MaterialPropertyBlock)))
			{
				// 7-value form, which adds a MaterialPropertyBlock at index 7.
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				UnityEngine.Mesh arg0 = (UnityEngine.Mesh)LuaInterface.ToLua.ToObject(L, 2);
				UnityEngine.Matrix4x4 arg1 = (UnityEngine.Matrix4x4)LuaInterface.ToLua.ToObject(L, 3);
				UnityEngine.Material arg2 = (UnityEngine.Material)LuaInterface.ToLua.ToObject(L, 4);
				System.Int32 arg3 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 5);
				System.Int32 arg4 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 6);
				// The property block is taken from the stack as an object and cast, as the mesh
				// and material are.
				UnityEngine.MaterialPropertyBlock arg5 = (UnityEngine.MaterialPropertyBlock)LuaInterface.ToLua.ToObject(L, 7);
				obj.DrawMesh(arg0, arg1, arg2, arg3, arg4, arg5);
				return 0;
			}
			else
			{
				// Reached when the count is outside 4 to 7 or any value fails its branch's type
				// check, for example a string where the mesh belongs.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Rendering.CommandBuffer.DrawMesh");
			}
		}
		catch (System.Exception e)
		{
			// Exceptions from Unity during the draw call, as well as failed casts, end up here as
			// Lua errors.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// DrawRenderer callback, taking 3 to 5 values. After the buffer come a renderer and a
	/// material, then optionally one int and then a second int. Once the types check out, the count
	/// alone decides the C# overload.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int DrawRenderer(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// The 3-value form passes only the renderer and the material.
			if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(UnityEngine.Renderer), typeof(UnityEngine.Material)))
			{
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				UnityEngine.Renderer arg0 = (UnityEngine.Renderer)LuaInterface.ToLua.ToObject(L, 2);
				UnityEngine.Material arg1 = (UnityEngine.Material)LuaInterface.ToLua.ToObject(L, 3);
				obj.DrawRenderer(arg0, arg1);
				return 0;
			}
			else if (count == 4 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(UnityEngine.Renderer), typeof(UnityEngine.Material), typeof(int)))
			{
				// The 4-value form adds an int read from index 4.
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				UnityEngine.Renderer arg0 = (UnityEngine.Renderer)LuaInterface.ToLua.ToObject(L, 2);
				UnityEngine.Material arg1 = (UnityEngine.Material)LuaInterface.ToLua.ToObject(L, 3);
				System.Int32 arg2 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				obj.DrawRenderer(arg0, arg1, arg2);
				return 0;
			}
			else if (count == 5 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(UnityEngine.Renderer), typeof(UnityEngine.Material), typeof(int), typeof(int)))
			{
				// The 5-value form adds a second int read from index 5. Both ints are truncated
				// from Lua numbers.
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				UnityEngine.Renderer arg0 = (UnityEngine.Renderer)LuaInterface.ToLua.ToObject(L, 2);
				UnityEngine.Material arg1 = (UnityEngine.Material)LuaInterface.ToLua.ToObject(L, 3);
				System.Int32 arg2 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				System.Int32 arg3 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 5);
				obj.DrawRenderer(arg0, arg1, arg2, arg3);
				return 0;
			}
			else
			{
				// For example, cb:DrawRenderer(r) leaves only 2 values on the stack and falls
				// through to this error.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Rendering.CommandBuffer.DrawRenderer");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// DrawProcedural callback, taking 6 to 8 values. After the buffer the shortest form is matrix,
	/// material, int, MeshTopology and int. The 7-value form adds another int, and the 8-value form
	/// adds a MaterialPropertyBlock after that.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int DrawProcedural(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Index 2 is a matrix here, not a mesh, so the positions are shifted compared with
			// DrawMesh.
			if (count == 6 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(UnityEngine.Matrix4x4), typeof(UnityEngine.Material), typeof(int), typeof(UnityEngine.MeshTopology), typeof(int)))
			{
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				UnityEngine.Matrix4x4 arg0 = (UnityEngine.Matrix4x4)LuaInterface.ToLua.ToObject(L, 2);
				UnityEngine.Material arg1 = (UnityEngine.Material)LuaInterface.ToLua.ToObject(L, 3);
				System.Int32 arg2 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				// ToObject returns an object, and the cast unboxes it to the MeshTopology enum.
				// CheckTypes has already confirmed that index 5 matches that type.
				UnityEngine.MeshTopology arg3 = (UnityEngine.MeshTopology)LuaInterface.ToLua.ToObject(L, 5);
				System.Int32 arg4 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 6);
				obj.DrawProcedural(arg0, arg1, arg2, arg3, arg4);
				return 0;
			}
			else if (count == 7 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(UnityEngine.Matrix4x4), typeof(UnityEngine.Material), typeof(int), typeof(UnityEngine.MeshTopology), typeof(int), typeof(int)))
			{
				// The 7-value form reads its extra int from index 7.
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				UnityEngine.Matrix4x4 arg0 = (UnityEngine.Matrix4x4)LuaInterface.ToLua.ToObject(L, 2);
				UnityEngine.Material arg1 = (UnityEngine.Material)LuaInterface.ToLua.ToObject(L, 3);
				System.Int32 arg2 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				UnityEngine.MeshTopology arg3 = (UnityEngine.MeshTopology)LuaInterface.ToLua.ToObject(L, 5);
				System.Int32 arg4 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 6);
				System.Int32 arg5 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 7);
				obj.DrawProcedural(arg0, arg1, arg2, arg3, arg4, arg5);
				return 0;
			}
			else if (count == 8 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(UnityEngine.Matrix4x4), typeof(UnityEngine.Material), typeof(int), typeof(UnityEngine.MeshTopology), typeof(int), typeof(int), typeof(UnityEngine.MaterialPropertyBlock)))
			{
				// The 8-value form reads the property block from index 8.
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				UnityEngine.Matrix4x4 arg0 = (UnityEngine.Matrix4x4)LuaInterface.ToLua.ToObject(L, 2);
				UnityEngine.Material arg1 = (UnityEngine.Material)LuaInterface.ToLua.ToObject(L, 3);
				System.Int32 arg2 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				UnityEngine.MeshTopology arg3 = (UnityEngine.MeshTopology)LuaInterface.ToLua.ToObject(L, 5);
				System.Int32 arg4 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 6);
				System.Int32 arg5 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 7);
				UnityEngine.MaterialPropertyBlock arg6 = (UnityEngine.MaterialPropertyBlock)LuaInterface.ToLua.ToObject(L, 8);
				obj.DrawProcedural(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
				return 0;
			}
			else
			{
				// Reached for counts other than 6, 7 or 8, or for any type mismatch.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Rendering.CommandBuffer.DrawProcedural");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// DrawProceduralIndirect callback, laid out like DrawProcedural but with a ComputeBuffer at
	/// index 6 in place of the trailing int. Seven values add an int, and eight values add a
	/// MaterialPropertyBlock after it.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int DrawProceduralIndirect(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// The 6-value form ends at the ComputeBuffer.
			if (count == 6 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(UnityEngine.Matrix4x4), typeof(UnityEngine.Material), typeof(int), typeof(UnityEngine.MeshTopology), typeof(UnityEngine.ComputeBuffer)))
			{
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				UnityEngine.Matrix4x4 arg0 = (UnityEngine.Matrix4x4)LuaInterface.ToLua.ToObject(L, 2);
				UnityEngine.Material arg1 = (UnityEngine.Material)LuaInterface.ToLua.ToObject(L, 3);
				System.Int32 arg2 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				UnityEngine.MeshTopology arg3 = (UnityEngine.MeshTopology)LuaInterface.ToLua.ToObject(L, 5);
				// The ComputeBuffer is cast from ToObject like the other reference-type arguments.
				UnityEngine.ComputeBuffer arg4 = (UnityEngine.ComputeBuffer)LuaInterface.ToLua.ToObject(L, 6);
				obj.DrawProceduralIndirect(arg0, arg1, arg2, arg3, arg4);
				return 0;
			}
			else if (count == 7 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(UnityEngine.Matrix4x4), typeof(UnityEngine.Material), typeof(int), typeof(UnityEngine.MeshTopology), typeof(UnityEngine.ComputeBuffer), typeof(int)))
			{
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				UnityEngine.Matrix4x4 arg0 = (UnityEngine.Matrix4x4)LuaInterface.ToLua.ToObject(L, 2);
				UnityEngine.Material arg1 = (UnityEngine.Material)LuaInterface.ToLua.ToObject(L, 3);
				System.Int32 arg2 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				UnityEngine.MeshTopology arg3 = (UnityEngine.MeshTopology)LuaInterface.ToLua.ToObject(L, 5);
				UnityEngine.ComputeBuffer arg4 = (UnityEngine.ComputeBuffer)LuaInterface.ToLua.ToObject(L, 6);
				// The extra int in the 7-value form comes from index 7, after the ComputeBuffer.
				System.Int32 arg5 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 7);
				obj.DrawProceduralIndirect(arg0, arg1, arg2, arg3, arg4, arg5);
				return 0;
			}
			else if (count == 8 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(UnityEngine.Matrix4x4), typeof(UnityEngine.Material), typeof(int), typeof(UnityEngine.MeshTopology), typeof(UnityEngine.ComputeBuffer), typeof(int), typeof(UnityEngine.MaterialPropertyBlock)))
			{
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				UnityEngine.Matrix4x4 arg0 = (UnityEngine.Matrix4x4)LuaInterface.ToLua.ToObject(L, 2);
				UnityEngine.Material arg1 = (UnityEngine.Material)LuaInterface.ToLua.ToObject(L, 3);
				System.Int32 arg2 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				UnityEngine.MeshTopology arg3 = (UnityEngine.MeshTopology)LuaInterface.ToLua.ToObject(L, 5);
				UnityEngine.ComputeBuffer arg4 = (UnityEngine.ComputeBuffer)LuaInterface.ToLua.ToObject(L, 6);
				System.Int32 arg5 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 7);
				// In the 8-value form the property block sits at index 8, following that int.
				UnityEngine.MaterialPropertyBlock arg6 = (UnityEngine.MaterialPropertyBlock)LuaInterface.ToLua.ToObject(L, 8);
				obj.DrawProceduralIndirect(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
				return 0;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Rendering.CommandBuffer.DrawProceduralIndirect");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// SetRenderTarget callback, covering nine overloads across counts 2 to 6. At counts 3, 4 and
	/// 5, several branches share the count and differ only in the type at index 2 or 3, so
	/// CheckTypes tells them apart and they are tried in the order written. Example:
	/// cb:SetRenderTarget(color, depth) with two identifiers gives count 3 and stops at the second
	/// branch, before the array and int variants are tested.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetRenderTarget(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// The 2-value form takes one identifier after the buffer.
			if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(UnityEngine.Rendering.RenderTargetIdentifier)))
			{
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				UnityEngine.Rendering.RenderTargetIdentifier arg0 = (UnityEngine.Rendering.RenderTargetIdentifier)LuaInterface.ToLua.ToObject(L, 2);
				obj.SetRenderTarget(arg0);
				return 0;
			}
			else if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(UnityEngine.Rendering.RenderTargetIdentifier), typeof(UnityEngine.Rendering.RenderTargetIdentifier)))
			{
				// The first 3-value candidate takes two identifiers.
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				UnityEngine.Rendering.RenderTargetIdentifier arg0 = (UnityEngine.Rendering.RenderTargetIdentifier)LuaInterface.ToLua.ToObject(L, 2);
				UnityEngine.Rendering.RenderTargetIdentifier arg1 = (UnityEngine.Rendering.RenderTargetIdentifier)LuaInterface.ToLua.ToObject(L, 3);
				obj.SetRenderTarget(arg0, arg1);
				return 0;
			}
			else if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(UnityEngine.Rendering.RenderTargetIdentifier[]), typeof(UnityEngine.Rendering.RenderTargetIdentifier)))
			{
				// The second 3-value candidate takes an identifier array at index 2 and a single
				// identifier at index 3.
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				// The array is converted by CheckObjectArray rather than cast from ToObject,
				// because it must become a RenderTargetIdentifier[] for the C# call.
				UnityEngine.Rendering.RenderTargetIdentifier[] arg0 = LuaInterface.ToLua.CheckObjectArray<UnityEngine.Rendering.RenderTargetIdentifier>(L, 2);
				UnityEngine.Rendering.RenderTargetIdentifier arg1 = (UnityEngine.Rendering.RenderTargetIdentifier)LuaInterface.ToLua.ToObject(L, 3);
				obj.SetRenderTarget(arg0, arg1);
				return 0;
			}
			else if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(UnityEngine.Rendering.RenderTargetIdentifier), typeof(int)))
			{
				// The third 3-value candidate takes an identifier followed by an int at index 3.
				// It is reached only if the two earlier count-3 checks failed.
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				UnityEngine.Rendering.RenderTargetIdentifier arg0 = (UnityEngine.Rendering.RenderTargetIdentifier)LuaInterface.ToLua.ToObject(L, 2);
				System.Int32 arg1 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				obj.SetRenderTarget(arg0, arg1);
				return 0;
			}
			else if (count == 4 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(UnityEngine.Rendering.RenderTargetIdentifier), typeof(UnityEngine.Rendering.RenderTargetIdentifier), typeof(int)))
			{
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				// The first 4-value candidate takes two identifiers and an int. It differs from
				// the next branch at index 3, which holds an identifier here and an int there.
				UnityEngine.Rendering.RenderTargetIdentifier arg0 = (UnityEngine.Rendering.RenderTargetIdentifier)LuaInterface.ToLua.ToObject(L, 2);
				UnityEngine.Rendering.RenderTargetIdentifier arg1 = (UnityEngine.Rendering.RenderTargetIdentifier)LuaInterface.ToLua.ToObject(L, 3);
				System.Int32 arg2 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				obj.SetRenderTarget(arg0, arg1, arg2);
				return 0;
			}
			else if (count == 4 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(UnityEngine.CubemapFace)))
			{
				// The second 4-value candidate takes an identifier, an int and a CubemapFace.
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				UnityEngine.Rendering.RenderTargetIdentifier arg0 = (UnityEngine.Rendering.RenderTargetIdentifier)LuaInterface.ToLua.ToObject(L, 2);
				System.Int32 arg1 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				// CubemapFace is unboxed from ToObject like the other enum arguments.
				UnityEngine.CubemapFace arg2 = (UnityEngine.CubemapFace)LuaInterface.ToLua.ToObject(L, 4);
				obj.SetRenderTarget(arg0, arg1, arg2);
				return 0;
			}
			else if (count == 5 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(UnityEngine.CubemapFace), typeof(int)))
			{
				// The first 5-value candidate takes an identifier, an int, a CubemapFace and
				// another int.
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				UnityEngine.Rendering.RenderTargetIdentifier arg0 = (UnityEngine.Rendering.RenderTargetIdentifier)LuaInterface.ToLua.ToObject(L, 2);
				System.Int32 arg1 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				UnityEngine.CubemapFace arg2 = (UnityEngine.CubemapFace)LuaInterface.ToLua.ToObject(L, 4);
				System.Int32 arg3 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 5);
				obj.SetRenderTarget(arg0, arg1, arg2, arg3);
				return 0;
			}
			else if (count == 5 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(UnityEngine.Rendering.RenderTargetIdentifier), typeof(UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(UnityEngine.CubemapFace)))
			{
				// The second 5-value candidate takes two identifiers, an int and a CubemapFace.
				// Index 3 again separates it from the branch above.
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				UnityEngine.Rendering.RenderTargetIdentifier arg0 = (UnityEngine.Rendering.RenderTargetIdentifier)LuaInterface.ToLua.ToObject(L, 2);
				UnityEngine.Rendering.RenderTargetIdentifier arg1 = (UnityEngine.Rendering.RenderTargetIdentifier)LuaInterface.ToLua.ToObject(L, 3);
				System.Int32 arg2 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				UnityEngine.CubemapFace arg3 = (UnityEngine.CubemapFace)LuaInterface.ToLua.ToObject(L, 5);
				obj.SetRenderTarget(arg0, arg1, arg2, arg3);
				return 0;
			}
			else if (count == 6 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(UnityEngine.Rendering.RenderTargetIdentifier), typeof(UnityEngine.Rendering.RenderTargetIdentifier), typeof(int), typeof(UnityEngine.CubemapFace), typeof(int)))
			{
				// The 6-value form is the longest: two identifiers, an int, a CubemapFace and a
				// final int.
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				UnityEngine.Rendering.RenderTargetIdentifier arg0 = (UnityEngine.Rendering.RenderTargetIdentifier)LuaInterface.ToLua.ToObject(L, 2);
				UnityEngine.Rendering.RenderTargetIdentifier arg1 = (UnityEngine.Rendering.RenderTargetIdentifier)LuaInterface.ToLua.ToObject(L, 3);
				System.Int32 arg2 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				UnityEngine.CubemapFace arg3 = (UnityEngine.CubemapFace)LuaInterface.ToLua.ToObject(L, 5);
				System.Int32 arg4 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 6);
				obj.SetRenderTarget(arg0, arg1, arg2, arg3, arg4);
				return 0;
			}
			else
			{
				// Any count outside 2 to 6, or any type combination not listed above, ends here.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Rendering.CommandBuffer.SetRenderTarget");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Blit callback, covering six overloads over counts 3 to 5. At each count the source at index
	/// 2 is either a RenderTargetIdentifier or a Texture, and the identifier branch comes first.
	/// The destination at index 3 is a RenderTargetIdentifier in every branch. Four values add a
	/// material, and five add an int after that material.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Blit(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Identifier-to-identifier copy with no material.
			if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(UnityEngine.Rendering.RenderTargetIdentifier), typeof(UnityEngine.Rendering.RenderTargetIdentifier)))
			{
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				UnityEngine.Rendering.RenderTargetIdentifier arg0 = (UnityEngine.Rendering.RenderTargetIdentifier)LuaInterface.ToLua.ToObject(L, 2);
				UnityEngine.Rendering.RenderTargetIdentifier arg1 = (UnityEngine.Rendering.RenderTargetIdentifier)LuaInterface.ToLua.ToObject(L, 3);
				obj.Blit(arg0, arg1);
				return 0;
			}
			else if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(UnityEngine.Texture), typeof(UnityEngine.Rendering.RenderTargetIdentifier)))
			{
				// Both count-3 branches require an identifier at index 3, so this one is reached
				// only when the value at index 2 failed the identifier check above.
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				UnityEngine.Texture arg0 = (UnityEngine.Texture)LuaInterface.ToLua.ToObject(L, 2);
				UnityEngine.Rendering.RenderTargetIdentifier arg1 = (UnityEngine.Rendering.RenderTargetIdentifier)LuaInterface.ToLua.ToObject(L, 3);
				obj.Blit(arg0, arg1);
				return 0;
			}
			else if (count == 4 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(UnityEngine.Rendering.RenderTargetIdentifier), typeof(UnityEngine.Rendering.RenderTargetIdentifier), typeof(UnityEngine.Material)))
			{
				// The 4-value identifier form adds the material at index 4.
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				UnityEngine.Rendering.RenderTargetIdentifier arg0 = (UnityEngine.Rendering.RenderTargetIdentifier)LuaInterface.ToLua.ToObject(L, 2);
				UnityEngine.Rendering.RenderTargetIdentifier arg1 = (UnityEngine.Rendering.RenderTargetIdentifier)LuaInterface.ToLua.ToObject(L, 3);
				UnityEngine.Material arg2 = (UnityEngine.Material)LuaInterface.ToLua.ToObject(L, 4);
				obj.Blit(arg0, arg1, arg2);
				return 0;
			}
			else if (count == 4 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(UnityEngine.Texture), typeof(UnityEngine.Rendering.RenderTargetIdentifier), typeof(UnityEngine.Material)))
			{
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				UnityEngine.Texture arg0 = (UnityEngine.Texture)LuaInterface.ToLua.ToObject(L, 2);
				UnityEngine.Rendering.RenderTargetIdentifier arg1 = (UnityEngine.Rendering.RenderTargetIdentifier)LuaInterface.ToLua.ToObject(L, 3);
				UnityEngine.Material arg2 = (UnityEngine.Material)LuaInterface.ToLua.ToObject(L, 4);
				obj.Blit(arg0, arg1, arg2);
				return 0;
			}
			else if (count == 5 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(UnityEngine.Rendering.RenderTargetIdentifier), typeof(UnityEngine.Rendering.RenderTargetIdentifier), typeof(UnityEngine.Material), typeof(int)))
			{
				// The 5-value identifier form adds an int at index 5 after the material. The
				// Texture variant below has the same layout.
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				UnityEngine.Rendering.RenderTargetIdentifier arg0 = (UnityEngine.Rendering.RenderTargetIdentifier)LuaInterface.ToLua.ToObject(L, 2);
				UnityEngine.Rendering.RenderTargetIdentifier arg1 = (UnityEngine.Rendering.RenderTargetIdentifier)LuaInterface.ToLua.ToObject(L, 3);
				UnityEngine.Material arg2 = (UnityEngine.Material)LuaInterface.ToLua.ToObject(L, 4);
				System.Int32 arg3 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 5);
				obj.Blit(arg0, arg1, arg2, arg3);
				return 0;
			}
			else if (count == 5 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(UnityEngine.Texture), typeof(UnityEngine.Rendering.RenderTargetIdentifier), typeof(UnityEngine.Material), typeof(int)))
			{
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				UnityEngine.Texture arg0 = (UnityEngine.Texture)LuaInterface.ToLua.ToObject(L, 2);
				UnityEngine.Rendering.RenderTargetIdentifier arg1 = (UnityEngine.Rendering.RenderTargetIdentifier)LuaInterface.ToLua.ToObject(L, 3);
				UnityEngine.Material arg2 = (UnityEngine.Material)LuaInterface.ToLua.ToObject(L, 4);
				System.Int32 arg3 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 5);
				obj.Blit(arg0, arg1, arg2, arg3);
				return 0;
			}
			else
			{
				// Reached for counts other than 3 to 5, or when the source, destination or
				// material does not match.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Rendering.CommandBuffer.Blit");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// GetTemporaryRT callback, taking 4 to 9 values. After the buffer come three ints, then
	/// optionally a fourth int, a FilterMode, a RenderTextureFormat, a RenderTextureReadWrite and a
	/// final int, with each longer form extending the previous one by one parameter. Example:
	/// cb:GetTemporaryRT(id, 256, 256) has 4 values and calls the three-int C# overload. Nothing is
	/// returned to Lua, and the same int id is the one later given to ReleaseTemporaryRT.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetTemporaryRT(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Every branch requires an int at index 2, which is the ID shared with
			// ReleaseTemporaryRT.
			if (count == 4 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(int), typeof(int), typeof(int)))
			{
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				// Each int is truncated from a Lua number, so a size of 255.9 arrives as 255.
				System.Int32 arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				System.Int32 arg1 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				System.Int32 arg2 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				obj.GetTemporaryRT(arg0, arg1, arg2);
				return 0;
			}
			else if (count == 5 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(int), typeof(int), typeof(int), typeof(int)))
			{
				// The 5-value form adds a fourth int at index 5.
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				System.Int32 arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				System.Int32 arg1 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				System.Int32 arg2 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				System.Int32 arg3 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 5);
				obj.GetTemporaryRT(arg0, arg1, arg2, arg3);
				return 0;
			}
			else if (count == 6 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(int), typeof(int), typeof(int), typeof(int), typeof(UnityEngine.FilterMode)))
			{
				// The 6-value form adds a FilterMode at index 6.
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				System.Int32 arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				System.Int32 arg1 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				System.Int32 arg2 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				System.Int32 arg3 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 5);
				UnityEngine.FilterMode arg4 = (UnityEngine.FilterMode)LuaInterface.ToLua.ToObject(L, 6);
				obj.GetTemporaryRT(arg0, arg1, arg2, arg3, arg4);
				return 0;
			}
			else if (count == 7 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(int), typeof(int), typeof(int), typeof(int), typeof(UnityEngine.FilterMode), typeof(UnityEngine.RenderTextureFormat)))
			{
				// The 7-value form adds a RenderTextureFormat at index 7.
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				System.Int32 arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				System.Int32 arg1 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				System.Int32 arg2 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				System.Int32 arg3 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 5);
				UnityEngine.FilterMode arg4 = (UnityEngine.FilterMode)LuaInterface.ToLua.ToObject(L, 6);
				UnityEngine.RenderTextureFormat arg5 = (UnityEngine.RenderTextureFormat)LuaInterface.ToLua.ToObject(L, 7);
				obj.GetTemporaryRT(arg0, arg1, arg2, arg3, arg4, arg5);
				return 0;
			}
			else if (count == 8 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(int), typeof(int), typeof(int), typeof(int), typeof(UnityEngine.FilterMode), typeof(UnityEngine.RenderTextureFormat), typeof(UnityEngine.RenderTextureReadWrite)))
			{
				// The 8-value form adds a RenderTextureReadWrite at index 8.
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				System.Int32 arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				System.Int32 arg1 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				System.Int32 arg2 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				System.Int32 arg3 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 5);
				UnityEngine.FilterMode arg4 = (UnityEngine.FilterMode)LuaInterface.ToLua.ToObject(L, 6);
				UnityEngine.RenderTextureFormat arg5 = (UnityEngine.RenderTextureFormat)LuaInterface.ToLua.ToObject(L, 7);
				UnityEngine.RenderTextureReadWrite arg6 = (UnityEngine.RenderTextureReadWrite)LuaInterface.ToLua.ToObject(L, 8);
				obj.GetTemporaryRT(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
				return 0;
			}
			else if (count == 9 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(int), typeof(int), typeof(int), typeof(int), typeof(UnityEngine.FilterMode), typeof(UnityEngine.RenderTextureFormat), typeof(UnityEngine.RenderTextureReadWrite), typeof(int)))
			{
				// The 9-value form adds a final int at index 9, making it the longest overload
				// exposed.
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				System.Int32 arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				System.Int32 arg1 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				System.Int32 arg2 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				System.Int32 arg3 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 5);
				UnityEngine.FilterMode arg4 = (UnityEngine.FilterMode)LuaInterface.ToLua.ToObject(L, 6);
				UnityEngine.RenderTextureFormat arg5 = (UnityEngine.RenderTextureFormat)LuaInterface.ToLua.ToObject(L, 7);
				UnityEngine.RenderTextureReadWrite arg6 = (UnityEngine.RenderTextureReadWrite)LuaInterface.ToLua.ToObject(L, 8);
				System.Int32 arg7 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 9);
				obj.GetTemporaryRT(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7);
				return 0;
			}
			else
			{
				// Reached for counts outside 4 to 9, or when an enum or int position holds the
				// wrong type.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Rendering.CommandBuffer.GetTemporaryRT");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// ReleaseTemporaryRT callback, taking exactly two values: the buffer and the int ID.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int ReleaseTemporaryRT(System.IntPtr L)
	{
		try
		{
			// Any count other than 2 is rejected before conversion begins.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Rendering.CommandBuffer));
			// luaL_checknumber raises a Lua error for a value that is not a number, where
			// lua_tonumber in the overload branches would read 0. The double is then truncated, so
			// 3.7 releases ID 3.
			System.Int32 arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.ReleaseTemporaryRT(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// ClearRenderTarget callback, taking 4 or 5 values: the buffer, two booleans, a Color, and an
	/// optional float after it.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int ClearRenderTarget(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Both branches share the same first four types, so the count alone picks the branch
			// once those types pass.
			if (count == 4 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(bool), typeof(bool), typeof(UnityEngine.Color)))
			{
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				// lua_toboolean applies Lua truth rules to whatever passed the bool check: only
				// false and nil read as false.
				System.Boolean arg0 = LuaInterface.LuaDLL.lua_toboolean(L, 2);
				System.Boolean arg1 = LuaInterface.LuaDLL.lua_toboolean(L, 3);
				// ToColor converts the value at index 4 into a UnityEngine.Color struct.
				UnityEngine.Color arg2 = LuaInterface.ToLua.ToColor(L, 4);
				obj.ClearRenderTarget(arg0, arg1, arg2);
				return 0;
			}
			else if (count == 5 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(bool), typeof(bool), typeof(UnityEngine.Color), typeof(float)))
			{
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				System.Boolean arg0 = LuaInterface.LuaDLL.lua_toboolean(L, 2);
				System.Boolean arg1 = LuaInterface.LuaDLL.lua_toboolean(L, 3);
				UnityEngine.Color arg2 = LuaInterface.ToLua.ToColor(L, 4);
				// The Lua number is a double that is narrowed to float here, so any precision
				// beyond single precision is lost.
				System.Single arg3 = (float)LuaInterface.LuaDLL.lua_tonumber(L, 5);
				obj.ClearRenderTarget(arg0, arg1, arg2, arg3);
				return 0;
			}
			else
			{
				// Reached for any count other than 4 or 5, or for a mismatched type.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Rendering.CommandBuffer.ClearRenderTarget");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// SetGlobalFloat callback. Both overloads take 3 values and differ only at index 2, which
	/// holds either an int property ID or a string property name. The int branch is tested first,
	/// so a value accepted by both checks goes to the int overload.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetGlobalFloat(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// This is the int-ID path. The float at index 3 is narrowed from a double.
			if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(int), typeof(float)))
			{
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				System.Int32 arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				System.Single arg1 = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				obj.SetGlobalFloat(arg0, arg1);
				return 0;
			}
			else if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(string), typeof(float)))
			{
				// This is the name-keyed path.
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				// ToString reads index 2 as a C# string for the overload that takes a name.
				System.String arg0 = LuaInterface.ToLua.ToString(L, 2);
				System.Single arg1 = (float)LuaInterface.LuaDLL.lua_tonumber(L, 3);
				obj.SetGlobalFloat(arg0, arg1);
				return 0;
			}
			else
			{
				// Reached for any count other than 3, or when index 2 is neither accepted type.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Rendering.CommandBuffer.SetGlobalFloat");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// SetGlobalVector callback, using the same int-or-string dispatch at index 2 as
	/// SetGlobalFloat.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetGlobalVector(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(int), typeof(UnityEngine.Vector4)))
			{
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				System.Int32 arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				// ToVector4 converts index 3 directly, rather than casting from ToObject as the
				// matrix arguments do.
				UnityEngine.Vector4 arg1 = LuaInterface.ToLua.ToVector4(L, 3);
				obj.SetGlobalVector(arg0, arg1);
				return 0;
			}
			else if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(string), typeof(UnityEngine.Vector4)))
			{
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				System.String arg0 = LuaInterface.ToLua.ToString(L, 2);
				UnityEngine.Vector4 arg1 = LuaInterface.ToLua.ToVector4(L, 3);
				obj.SetGlobalVector(arg0, arg1);
				return 0;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Rendering.CommandBuffer.SetGlobalVector");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// SetGlobalColor callback, using the same int-or-string dispatch at index 2.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetGlobalColor(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(int), typeof(UnityEngine.Color)))
			{
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				System.Int32 arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				// ToColor reads index 3 as a UnityEngine.Color.
				UnityEngine.Color arg1 = LuaInterface.ToLua.ToColor(L, 3);
				obj.SetGlobalColor(arg0, arg1);
				return 0;
			}
			else if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(string), typeof(UnityEngine.Color)))
			{
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				System.String arg0 = LuaInterface.ToLua.ToString(L, 2);
				UnityEngine.Color arg1 = LuaInterface.ToLua.ToColor(L, 3);
				obj.SetGlobalColor(arg0, arg1);
				return 0;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Rendering.CommandBuffer.SetGlobalColor");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// SetGlobalMatrix callback, using the same int-or-string dispatch at index 2.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetGlobalMatrix(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(int), typeof(UnityEngine.Matrix4x4)))
			{
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				System.Int32 arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				// The matrix comes from ToObject and is unboxed by the cast to Matrix4x4.
				UnityEngine.Matrix4x4 arg1 = (UnityEngine.Matrix4x4)LuaInterface.ToLua.ToObject(L, 3);
				obj.SetGlobalMatrix(arg0, arg1);
				return 0;
			}
			else if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(string), typeof(UnityEngine.Matrix4x4)))
			{
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				System.String arg0 = LuaInterface.ToLua.ToString(L, 2);
				UnityEngine.Matrix4x4 arg1 = (UnityEngine.Matrix4x4)LuaInterface.ToLua.ToObject(L, 3);
				obj.SetGlobalMatrix(arg0, arg1);
				return 0;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Rendering.CommandBuffer.SetGlobalMatrix");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// SetGlobalFloatArray callback, using the same int-or-string dispatch, with a float array at
	/// index 3.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetGlobalFloatArray(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(int), typeof(float[])))
			{
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				System.Int32 arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				// The type argument of CheckNumberArray<Single> sets the element type of the
				// float[] handed to Unity.
				System.Single[] arg1 = LuaInterface.ToLua.CheckNumberArray<System.Single>(L, 3);
				obj.SetGlobalFloatArray(arg0, arg1);
				return 0;
			}
			else if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(string), typeof(float[])))
			{
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				// The name-keyed branch converts the array in the same way.
				System.String arg0 = LuaInterface.ToLua.ToString(L, 2);
				System.Single[] arg1 = LuaInterface.ToLua.CheckNumberArray<System.Single>(L, 3);
				obj.SetGlobalFloatArray(arg0, arg1);
				return 0;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Rendering.CommandBuffer.SetGlobalFloatArray");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// SetGlobalVectorArray callback, using the same dispatch. Index 3 must pass as a Vector4[].
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetGlobalVectorArray(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(int), typeof(UnityEngine.Vector4[])))
			{
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				System.Int32 arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				// CheckObjectArray<Vector4> produces the Vector4[] passed to the C# call.
				UnityEngine.Vector4[] arg1 = LuaInterface.ToLua.CheckObjectArray<UnityEngine.Vector4>(L, 3);
				obj.SetGlobalVectorArray(arg0, arg1);
				return 0;
			}
			else if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(string), typeof(UnityEngine.Vector4[])))
			{
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				System.String arg0 = LuaInterface.ToLua.ToString(L, 2);
				UnityEngine.Vector4[] arg1 = LuaInterface.ToLua.CheckObjectArray<UnityEngine.Vector4>(L, 3);
				obj.SetGlobalVectorArray(arg0, arg1);
				return 0;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Rendering.CommandBuffer.SetGlobalVectorArray");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// SetGlobalMatrixArray callback, using the same dispatch. Index 3 must pass as a Matrix4x4[].
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetGlobalMatrixArray(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(int), typeof(UnityEngine.Matrix4x4[])))
			{
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				System.Int32 arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				// CheckObjectArray<Matrix4x4> produces the matrix array passed to the C# call.
				UnityEngine.Matrix4x4[] arg1 = LuaInterface.ToLua.CheckObjectArray<UnityEngine.Matrix4x4>(L, 3);
				obj.SetGlobalMatrixArray(arg0, arg1);
				return 0;
			}
			else if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(string), typeof(UnityEngine.Matrix4x4[])))
			{
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				System.String arg0 = LuaInterface.ToLua.ToString(L, 2);
				UnityEngine.Matrix4x4[] arg1 = LuaInterface.ToLua.CheckObjectArray<UnityEngine.Matrix4x4>(L, 3);
				obj.SetGlobalMatrixArray(arg0, arg1);
				return 0;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Rendering.CommandBuffer.SetGlobalMatrixArray");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// SetGlobalTexture callback, using the same int-or-string dispatch at index 2. The texture at
	/// index 3 is checked as a RenderTargetIdentifier, not as a Texture, because that is the only
	/// type either branch lists.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetGlobalTexture(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(int), typeof(UnityEngine.Rendering.RenderTargetIdentifier)))
			{
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				System.Int32 arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				// The identifier is cast from ToObject just as in SetRenderTarget and Blit.
				UnityEngine.Rendering.RenderTargetIdentifier arg1 = (UnityEngine.Rendering.RenderTargetIdentifier)LuaInterface.ToLua.ToObject(L, 3);
				obj.SetGlobalTexture(arg0, arg1);
				return 0;
			}
			else if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Rendering.CommandBuffer), typeof(string), typeof(UnityEngine.Rendering.RenderTargetIdentifier)))
			{
				UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.ToObject(L, 1);
				System.String arg0 = LuaInterface.ToLua.ToString(L, 2);
				UnityEngine.Rendering.RenderTargetIdentifier arg1 = (UnityEngine.Rendering.RenderTargetIdentifier)LuaInterface.ToLua.ToObject(L, 3);
				obj.SetGlobalTexture(arg0, arg1);
				return 0;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.Rendering.CommandBuffer.SetGlobalTexture");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// SetShadowSamplingMode callback. It exposes a single fixed shape of three values, so it
	/// validates each argument with CheckObject instead of dispatching through CheckTypes.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetShadowSamplingMode(System.IntPtr L)
	{
		try
		{
			// The count is checked before any conversion, so a wrong count fails without touching
			// the buffer.
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Rendering.CommandBuffer));
			// CheckObject confirms that index 2 is a RenderTargetIdentifier before the cast
			// unboxes it.
			UnityEngine.Rendering.RenderTargetIdentifier arg0 = (UnityEngine.Rendering.RenderTargetIdentifier)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.Rendering.RenderTargetIdentifier));
			// The ShadowSamplingMode enum at index 3 is validated and unboxed in the same way.
			UnityEngine.Rendering.ShadowSamplingMode arg1 = (UnityEngine.Rendering.ShadowSamplingMode)LuaInterface.ToLua.CheckObject(L, 3, typeof(UnityEngine.Rendering.ShadowSamplingMode));
			obj.SetShadowSamplingMode(arg0, arg1);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// IssuePluginEvent callback, taking exactly three values: the buffer, a pointer at index 2 and
	/// an int event ID at index 3.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IssuePluginEvent(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.Rendering.CommandBuffer));
			// lua_touserdata returns the block address of a full userdata or the pointer of a
			// light userdata, and NULL for any other value. A non-userdata at index 2 therefore
			// arrives as IntPtr.Zero without raising a Lua error.
			System.IntPtr arg0 = LuaInterface.LuaDLL.lua_touserdata(L, 2);
			// luaL_checknumber raises a Lua error when index 3 is not a number. Otherwise the
			// value is truncated, so 7.8 becomes 7.
			System.Int32 arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			obj.IssuePluginEvent(arg0, arg1);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Getter for the Lua field cb.name, where index 1 is the object being indexed. It returns 1
	/// for the single string it pushes.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_name(System.IntPtr L)
	{
		// o is declared outside the try block so the catch can tell whether an object was
		// obtained. When ToObject yields null, reading obj.name throws, o is still null, and Lua
		// sees the nil-value message instead of a raw .NET one.
		object o = null;

		try
		{
			// There is no CheckObject here. A value of the wrong type leaves o non-null, and the
			// failing cast reports its own exception message.
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)o;
			System.String ret = obj.name;
			// lua_pushstring leaves the name on the stack as the field's value.
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// The message depends only on whether o is null when the exception is caught, not on
			// which step threw.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index name on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Getter for cb.sizeInBytes. It has the same null handling as get_name and pushes one integer.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_sizeInBytes(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)o;
			System.Int32 ret = obj.sizeInBytes;
			// lua_pushinteger pushes the int as a Lua integer rather than as a floating number.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// A nil receiver produces "attempt to index sizeInBytes on a nil value". Any other
			// failure reports its own message.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index sizeInBytes on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Setter run by cb.name = value, with the object at index 1 and the new value at index 2. It
	/// returns 0 because an assignment yields nothing.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_name(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Rendering.CommandBuffer obj = (UnityEngine.Rendering.CommandBuffer)o;
			// CheckString reads index 2 as a C# string. It runs before the object is used, so a
			// nil object and a bad value can both fail at this point.
			System.String arg0 = LuaInterface.ToLua.CheckString(L, 2);
			// Assigns the name on the C# object. If ToObject yielded null, this line throws and
			// the nil-value message is reported.
			obj.name = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			// As in the getters, o being null selects the nil-value message. Otherwise the
			// exception's own text reaches Lua.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index name on a nil value" : e.Message);
		}
	}
}
