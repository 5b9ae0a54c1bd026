/// <summary>
/// Binds Pangu.Lua.UI.LuaMeshModifier for Lua as a subclass of Pangu.Lua.LuaBehaviour, exposing
/// ModifyMesh plus == and tostring metamethods. Each callback checks its argument count, forwards
/// the call to the C# object and turns exceptions into Lua errors.
/// </summary>
public class Pangu_Lua_UI_LuaMeshModifierWrap
{
	public Pangu_Lua_UI_LuaMeshModifierWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(Pangu.Lua.UI.LuaMeshModifier), typeof(Pangu.Lua.LuaBehaviour), null);
		L.RegFunction("ModifyMesh", new LuaInterface.LuaCSFunction(Pangu_Lua_UI_LuaMeshModifierWrap.ModifyMesh));
		L.RegFunction("__eq", new LuaInterface.LuaCSFunction(Pangu_Lua_UI_LuaMeshModifierWrap.op_Equality));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ModifyMesh(System.IntPtr L)
	{
		int result;
		try
		{
			// Slot 1 is the modifier and slot 2 the VertexHelper, each checked against its type.
			// Nothing is pushed back, so the call returns no values.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			Pangu.Lua.UI.LuaMeshModifier luaMeshModifier = (Pangu.Lua.UI.LuaMeshModifier)LuaInterface.ToLua.CheckObject(L, 1, typeof(Pangu.Lua.UI.LuaMeshModifier));
			UnityEngine.UI.VertexHelper vertexHelper = (UnityEngine.UI.VertexHelper)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.UI.VertexHelper));
			luaMeshModifier.ModifyMesh(vertexHelper);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int op_Equality(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object lhs = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object rhs = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// Comparing as UnityEngine.Object uses Unity's == overload, so a modifier whose
			// component has been destroyed equals nil here.
			bool b = lhs == rhs;
			LuaInterface.LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}
}
