/*
 * Exposes the static array helpers of Pangu.Util.ArrayUtil to Lua through the tolua binding layer.
 * Register must run once against a LuaState to build the Lua-side class table. After that, each
 * static function it names acts as a Lua C function: it reads its arguments off the Lua stack,
 * calls the matching ArrayUtil method and pushes the result back. Every callback turns a thrown C#
 * exception into a Lua error through toluaL_exception rather than letting it escape. Each one
 * returns the number of values it left on the stack.
 */
using System;
using LuaInterface;
using Pangu.Util;

public class Pangu_Util_ArrayUtilWrap
{
	public Pangu_Util_ArrayUtilWrap()
	{
	}

	/// <summary>
	/// Builds the Lua class table for ArrayUtil with plain object as its base. Every RegFunction
	/// call must sit between BeginClass and EndClass, because EndClass closes the table they are
	/// added to.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(Pangu.Util.ArrayUtil), typeof(object), null);
		L.RegFunction("newByteArray", new LuaInterface.LuaCSFunction(newByteArray));
		L.RegFunction("newSbyteArray", new LuaInterface.LuaCSFunction(newSbyteArray));
		L.RegFunction("newCharArray", new LuaInterface.LuaCSFunction(newCharArray));
		L.RegFunction("newShortArray", new LuaInterface.LuaCSFunction(newShortArray));
		L.RegFunction("newIntArray", new LuaInterface.LuaCSFunction(newIntArray));
		L.RegFunction("newLongArray", new LuaInterface.LuaCSFunction(newLongArray));
		L.RegFunction("newFloatArray", new LuaInterface.LuaCSFunction(newFloatArray));
		L.RegFunction("newDoubleArray", new LuaInterface.LuaCSFunction(newDoubleArray));
		L.RegFunction("newStringArray", new LuaInterface.LuaCSFunction(newStringArray));
		L.RegFunction("newObjectArray", new LuaInterface.LuaCSFunction(newObjectArray));
		L.RegFunction("newTypeArray", new LuaInterface.LuaCSFunction(newTypeArray));
		L.RegFunction("maxInFloatArray", new LuaInterface.LuaCSFunction(maxInFloatArray));
		L.RegFunction("minInFloatArray", new LuaInterface.LuaCSFunction(minInFloatArray));
		L.RegFunction("scaleFloatArray", new LuaInterface.LuaCSFunction(scaleFloatArray));
		// New is the Lua-side constructor name. __tostring lets Lua's tostring and print render
		// the wrapped object through its C# ToString.
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreatePangu_Util_ArrayUtil));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the method as a delegate target that native code can call by pointer,
	/// which AOT builds need so the Lua runtime can invoke it.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreatePangu_Util_ArrayUtil(System.IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of arguments Lua passed. Only a call with none matches
			// the parameterless constructor, so ArrayUtil.New(5) falls through to the luaL_throw
			// below.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				Pangu.Util.ArrayUtil obj = new Pangu.Util.ArrayUtil();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			// Any argument count other than zero is reported to Lua as an error with this message.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Pangu.Util.ArrayUtil.New");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int newByteArray(System.IntPtr L)
	{
		try
		{
			// CheckArgsCount raises a Lua error unless exactly one argument is passed, so extra
			// arguments are rejected rather than ignored.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// luaL_checknumber raises an error for a non-number argument. The cast to int then
			// truncates toward zero, so a length of 3.9 becomes 3 and -0.5 becomes 0.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			byte[] o = Pangu.Util.ArrayUtil.newByteArray(arg0);
			// Pushes the new array as the single result, which is why the method returns 1. The
			// other typed array constructors below follow the same steps with a different element
			// type.
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int newSbyteArray(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			sbyte[] o = Pangu.Util.ArrayUtil.newSbyteArray(arg0);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int newCharArray(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			char[] o = Pangu.Util.ArrayUtil.newCharArray(arg0);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int newShortArray(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			short[] o = Pangu.Util.ArrayUtil.newShortArray(arg0);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int newIntArray(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			int[] o = Pangu.Util.ArrayUtil.newIntArray(arg0);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int newLongArray(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			long[] o = Pangu.Util.ArrayUtil.newLongArray(arg0);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int newFloatArray(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			float[] o = Pangu.Util.ArrayUtil.newFloatArray(arg0);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int newDoubleArray(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			double[] o = Pangu.Util.ArrayUtil.newDoubleArray(arg0);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int newStringArray(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			string[] o = Pangu.Util.ArrayUtil.newStringArray(arg0);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int newObjectArray(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 1);
			object[] o = Pangu.Util.ArrayUtil.newObjectArray(arg0);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int newTypeArray(System.IntPtr L)
	{
		try
		{
			// Takes two arguments in order: first the element Type, checked to be a System.Type,
			// then the length, truncated to int as in the other constructors.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			System.Type arg0 = (System.Type)LuaInterface.ToLua.CheckObject(L, 1, typeof(System.Type));
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// The result is typed only as System.Array, so the element type of what Lua receives
			// is chosen at run time by arg0.
			System.Array o = Pangu.Util.ArrayUtil.newTypeArray(arg0, arg1);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int maxInFloatArray(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// CheckNumberArray converts the first argument into a float array, raising a Lua error
			// if it cannot. The float result is pushed back as a Lua number.
			float[] arg0 = LuaInterface.ToLua.CheckNumberArray<float>(L, 1);
			float o = Pangu.Util.ArrayUtil.maxInFloatArray(arg0);
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int minInFloatArray(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// Same conversion as in maxInFloatArray; only the ArrayUtil method called differs.
			float[] arg0 = LuaInterface.ToLua.CheckNumberArray<float>(L, 1);
			float o = Pangu.Util.ArrayUtil.minInFloatArray(arg0);
			LuaInterface.LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int scaleFloatArray(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// The array is converted the same way, and the factor is read as a Lua number and
			// narrowed to float.
			float[] arg0 = LuaInterface.ToLua.CheckNumberArray<float>(L, 1);
			float arg1 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			Pangu.Util.ArrayUtil.scaleFloatArray(arg0, arg1);
			// Returns 0 because nothing is pushed, so the Lua caller gets no value back from
			// scaleFloatArray.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
