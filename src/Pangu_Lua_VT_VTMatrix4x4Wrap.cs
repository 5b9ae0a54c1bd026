/// <summary>
/// Binds Pangu.Lua.VT.VTMatrix4x4 for Lua with a no-argument constructor and one read-write field,
/// matrix4x4, that holds a UnityEngine.Matrix4x4. The getter and setter take the wrapper from slot
/// 1. They report a nil receiver with an attempt-to-index message and any other failure with the
/// exception's own text.
/// </summary>
public class Pangu_Lua_VT_VTMatrix4x4Wrap
{
	public Pangu_Lua_VT_VTMatrix4x4Wrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(Pangu.Lua.VT.VTMatrix4x4), typeof(object), null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(Pangu_Lua_VT_VTMatrix4x4Wrap._CreatePangu_Lua_VT_VTMatrix4x4));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("matrix4x4", new LuaInterface.LuaCSFunction(Pangu_Lua_VT_VTMatrix4x4Wrap.get_matrix4x4), new LuaInterface.LuaCSFunction(Pangu_Lua_VT_VTMatrix4x4Wrap.set_matrix4x4));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreatePangu_Lua_VT_VTMatrix4x4(System.IntPtr L)
	{
		int result;
		try
		{
			// Only a zero-argument New succeeds; any value on the stack, nil included, raises the
			// ctor error.
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			if (num == 0)
			{
				Pangu.Lua.VT.VTMatrix4x4 obj = new Pangu.Lua.VT.VTMatrix4x4();
				LuaInterface.ToLua.PushObject(L, obj);
				result = 1;
			}
			else
			{
				result = LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Pangu.Lua.VT.VTMatrix4x4.New");
			}
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_matrix4x4(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Lua.VT.VTMatrix4x4 vTMatrix4x = (Pangu.Lua.VT.VTMatrix4x4)obj;
			// Matrix4x4 is a struct, so this reads a copy and PushValue pushes it as a value.
			// Changing the pushed matrix in Lua leaves the field as it was until it is assigned
			// back through the setter.
			UnityEngine.Matrix4x4 o = vTMatrix4x.matrix4x4;
			LuaInterface.ToLua.PushValue(L, o);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index matrix4x4 on a nil value" : e.Message);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_matrix4x4(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Lua.VT.VTMatrix4x4 vTMatrix4x = (Pangu.Lua.VT.VTMatrix4x4)obj;
			// The matrix is taken from slot 2, checked against Matrix4x4, unboxed and stored whole
			// into the field.
			UnityEngine.Matrix4x4 matrix4x = (UnityEngine.Matrix4x4)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.Matrix4x4));
			vTMatrix4x.matrix4x4 = matrix4x;
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index matrix4x4 on a nil value" : e.Message);
		}
		return result;
	}
}
