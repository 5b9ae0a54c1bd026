/// <summary>
/// Exposes Pangu.Lua.LuaVMInitor to Lua as a subclass of MonoBehaviour with no members of its own,
/// only the == metamethod and a tostring metamethod that ToLua supplies.
/// </summary>
public class Pangu_Lua_LuaVMInitorWrap
{
	public Pangu_Lua_LuaVMInitorWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(Pangu.Lua.LuaVMInitor), typeof(UnityEngine.MonoBehaviour), null);
		L.RegFunction("__eq", new LuaInterface.LuaCSFunction(Pangu_Lua_LuaVMInitorWrap.op_Equality));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.EndClass();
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
			// Both sides are typed UnityEngine.Object, so Unity's overloaded == runs, and a
			// destroyed object compares equal to nil.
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
