/// <summary>
/// Exposes UnityEngine.ComputeShader to Lua scripts through the LuaInterface binding, so that
/// scripts can look up kernels, set shader parameters, bind textures and buffers, and dispatch
/// work. Register builds the Lua class table once, mapping each Lua name to one of the static
/// callbacks below. Each callback follows the Lua C-function convention: it reads its arguments
/// from the Lua stack, with index 1 holding the shader receiver (the self of a colon call), then
/// calls the matching ComputeShader member and returns how many results it pushed. A C# exception
/// in any callback except the enum-free constructor path is caught and handed to toluaL_exception,
/// which raises it as a Lua error rather than letting it cross the native boundary.
/// </summary>
public class UnityEngine_ComputeShaderWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Everything registered after BeginClass and before EndClass goes into this class table,
		// and UnityEngine.Object is named as the base type.
		L.BeginClass(typeof(UnityEngine.ComputeShader), typeof(UnityEngine.Object), null);
		L.RegFunction("FindKernel", new LuaInterface.LuaCSFunction(FindKernel));
		L.RegFunction("HasKernel", new LuaInterface.LuaCSFunction(HasKernel));
		L.RegFunction("GetKernelThreadGroupSizes", new LuaInterface.LuaCSFunction(GetKernelThreadGroupSizes));
		L.RegFunction("SetFloat", new LuaInterface.LuaCSFunction(SetFloat));
		L.RegFunction("SetInt", new LuaInterface.LuaCSFunction(SetInt));
		L.RegFunction("SetVector", new LuaInterface.LuaCSFunction(SetVector));
		L.RegFunction("SetFloats", new LuaInterface.LuaCSFunction(SetFloats));
		L.RegFunction("SetInts", new LuaInterface.LuaCSFunction(SetInts));
		L.RegFunction("SetTexture", new LuaInterface.LuaCSFunction(SetTexture));
		L.RegFunction("SetTextureFromGlobal", new LuaInterface.LuaCSFunction(SetTextureFromGlobal));
		L.RegFunction("SetBuffer", new LuaInterface.LuaCSFunction(SetBuffer));
		L.RegFunction("Dispatch", new LuaInterface.LuaCSFunction(Dispatch));
		L.RegFunction("DispatchIndirect", new LuaInterface.LuaCSFunction(DispatchIndirect));
		// Scripts create instances through New, while __eq and __tostring are Lua metamethods, so
		// == and tostring() on a shader userdata route to op_Equality and the shared ToLua string
		// conversion.
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateUnityEngine_ComputeShader));
		L.RegFunction("__eq", new LuaInterface.LuaCSFunction(op_Equality));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateUnityEngine_ComputeShader(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Only the parameterless constructor is bound, so any call with one or more arguments
			// raises a Lua error instead of constructing.
			if (count == 0)
			{
				UnityEngine.ComputeShader obj = new UnityEngine.ComputeShader();
				LuaInterface.ToLua.Push(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.ComputeShader.New");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int FindKernel(System.IntPtr L)
	{
		try
		{
			// Two stack slots are required: the shader at index 1 and the kernel name at index 2.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.ComputeShader obj = (UnityEngine.ComputeShader)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.ComputeShader));
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			int o = obj.FindKernel(arg0);
			// The kernel index goes back to Lua as an integer, and it is the value later passed as
			// the first argument of SetTexture, SetBuffer and Dispatch.
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int HasKernel(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.ComputeShader obj = (UnityEngine.ComputeShader)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.ComputeShader));
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			bool o = obj.HasKernel(arg0);
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetKernelThreadGroupSizes(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 5);
			UnityEngine.ComputeShader obj = (UnityEngine.ComputeShader)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.ComputeShader));
			// The cast to int truncates the Lua number toward zero, so 2.7 selects kernel 2.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			uint arg1;
			uint arg2;
			uint arg3;
			// The three out values are never read from the stack; they are filled by the call and
			// then pushed in order, so a script receives them as three return values, for example
			// x, y, z.
			obj.GetKernelThreadGroupSizes(arg0, out arg1, out arg2, out arg3);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg1);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg2);
			LuaInterface.LuaDLL.lua_pushnumber(L, arg3);
			return 3;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetFloat(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			UnityEngine.ComputeShader obj = (UnityEngine.ComputeShader)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.ComputeShader));
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			// A Lua number is a double, and here it is narrowed to float, so precision beyond
			// float range is lost before it reaches the shader.
			float arg1 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			obj.SetFloat(arg0, arg1);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetInt(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			UnityEngine.ComputeShader obj = (UnityEngine.ComputeShader)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.ComputeShader));
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			// Fractional input is truncated toward zero, so 3.9 is set as 3.
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			obj.SetInt(arg0, arg1);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetVector(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			UnityEngine.ComputeShader obj = (UnityEngine.ComputeShader)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.ComputeShader));
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			// ToVector4 is used here rather than one of the Check helpers the other arguments go
			// through.
			UnityEngine.Vector4 arg1 = LuaInterface.ToLua.ToVector4(L, 3);
			obj.SetVector(arg0, arg1);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetFloats(System.IntPtr L)
	{
		try
		{
			// No fixed count is enforced, because the values are variadic: everything after the
			// name becomes the array.
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			UnityEngine.ComputeShader obj = (UnityEngine.ComputeShader)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.ComputeShader));
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			// The array length is count - 2, starting at index 3; shader:SetFloats("w", 1, 2, 3)
			// has 5 stack slots, so three floats are read from indices 3 through 5.
			float[] arg1 = LuaInterface.ToLua.CheckParamsNumber<float>(L, 3, count - 2);
			obj.SetFloats(arg0, arg1);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetInts(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			UnityEngine.ComputeShader obj = (UnityEngine.ComputeShader)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.ComputeShader));
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			// Same variadic scheme as SetFloats, with each number converted to int.
			int[] arg1 = LuaInterface.ToLua.CheckParamsNumber<int>(L, 3, count - 2);
			obj.SetInts(arg0, arg1);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetTexture(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			UnityEngine.ComputeShader obj = (UnityEngine.ComputeShader)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.ComputeShader));
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			string arg1 = LuaInterface.ToLua.CheckString(L, 3);
			// The texture goes through CheckUnityObject because Texture derives from
			// UnityEngine.Object, whereas the ComputeBuffer in SetBuffer is read with plain
			// CheckObject.
			UnityEngine.Texture arg2 = (UnityEngine.Texture)LuaInterface.ToLua.CheckUnityObject(L, 4, typeof(UnityEngine.Texture));
			obj.SetTexture(arg0, arg1, arg2);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetTextureFromGlobal(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			UnityEngine.ComputeShader obj = (UnityEngine.ComputeShader)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.ComputeShader));
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			string arg1 = LuaInterface.ToLua.CheckString(L, 3);
			// Both the target property name and the global texture name are strings, read from
			// indices 3 and 4.
			string arg2 = LuaInterface.ToLua.CheckString(L, 4);
			obj.SetTextureFromGlobal(arg0, arg1, arg2);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetBuffer(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			UnityEngine.ComputeShader obj = (UnityEngine.ComputeShader)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.ComputeShader));
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			string arg1 = LuaInterface.ToLua.CheckString(L, 3);
			UnityEngine.ComputeBuffer arg2 = (UnityEngine.ComputeBuffer)LuaInterface.ToLua.CheckObject(L, 4, typeof(UnityEngine.ComputeBuffer));
			obj.SetBuffer(arg0, arg1, arg2);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Dispatch(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 5);
			UnityEngine.ComputeShader obj = (UnityEngine.ComputeShader)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.ComputeShader));
			// arg0 is the kernel index and arg1 through arg3 are the thread-group counts in x, y
			// and z, each truncated to int.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
			int arg3 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 5);
			obj.Dispatch(arg0, arg1, arg2, arg3);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int DispatchIndirect(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// The overload is chosen by argument count plus a type check of every slot, so a
			// 3-argument call picks DispatchIndirect(kernel, buffer) and a 4-argument call whose
			// last value is a number picks the overload that also takes a uint offset.
			if (count == 3 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.ComputeShader), typeof(int), typeof(UnityEngine.ComputeBuffer)))
			{
				// Unchecked ToObject and lua_tonumber are used here because CheckTypes has already
				// verified every slot's type.
				UnityEngine.ComputeShader obj = (UnityEngine.ComputeShader)LuaInterface.ToLua.ToObject(L, 1);
				int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				UnityEngine.ComputeBuffer arg1 = (UnityEngine.ComputeBuffer)LuaInterface.ToLua.ToObject(L, 3);
				obj.DispatchIndirect(arg0, arg1);
				return 0;
			}
			else if (count == 4 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.ComputeShader), typeof(int), typeof(UnityEngine.ComputeBuffer), typeof(uint)))
			{
				UnityEngine.ComputeShader obj = (UnityEngine.ComputeShader)LuaInterface.ToLua.ToObject(L, 1);
				int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 2);
				UnityEngine.ComputeBuffer arg1 = (UnityEngine.ComputeBuffer)LuaInterface.ToLua.ToObject(L, 3);
				uint arg2 = (uint)LuaInterface.LuaDLL.lua_tonumber(L, 4);
				obj.DispatchIndirect(arg0, arg1, arg2);
				return 0;
			}
			else
			{
				// Reached when the count is neither 3 nor 4 or a slot has the wrong type, which
				// raises a Lua error naming the method.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.ComputeShader.DispatchIndirect");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int op_Equality(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object arg0 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// Comparison uses UnityEngine.Object's overloaded == operator rather than comparing
			// the two Lua userdata references.
			bool o = arg0 == arg1;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
