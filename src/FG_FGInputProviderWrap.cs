/// <summary>
/// Lets Lua query an FGInputProvider, a MonoBehaviour, for per-finger input and its finger limit.
/// GetInputState turns the C# method's two out parameters into two Lua return values,
/// MaxSimultaneousFingers is a read-only integer property, and == uses Unity object equality.
/// Errors from any entry point become Lua errors.
/// </summary>
public class FG_FGInputProviderWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(VELRALIX.FGInputProvider), typeof(UnityEngine.MonoBehaviour), null);
		L.RegFunction("GetInputState", new LuaInterface.LuaCSFunction(GetInputState));
		L.RegFunction("__eq", new LuaInterface.LuaCSFunction(op_Equality));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("MaxSimultaneousFingers", new LuaInterface.LuaCSFunction(get_MaxSimultaneousFingers), null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetInputState(System.IntPtr L)
	{
		try
		{
			// Lua cannot pass out parameters, so the call takes four stack values: the provider,
			// the finger index, and two placeholder slots for the outputs, which are never read.
			LuaInterface.ToLua.CheckArgsCount(L, 4);
			VELRALIX.FGInputProvider obj = (VELRALIX.FGInputProvider)LuaInterface.ToLua.CheckObject(L, 1, typeof(VELRALIX.FGInputProvider));
			// The index is checked as a number and truncated, so 2.7 selects finger 2.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			bool arg1;
			UnityEngine.Vector2 arg2;
			obj.GetInputState(arg0, out arg1, out arg2);
			LuaInterface.LuaDLL.lua_pushboolean(L, arg1);
			LuaInterface.ToLua.Push(L, arg2);
			// Both outputs were pushed, so Lua receives them in order, e.g. local flag, pos =
			// provider:GetInputState(0, nil, nil).
			return 2;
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
			UnityEngine.Object obj = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object obj2 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// Unity's == overload treats a destroyed provider as equal to null.
			bool o = obj==obj2;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_MaxSimultaneousFingers(System.IntPtr L)
	{
		object o = null;

		try
		{
			// A nil receiver leaves o null, so the catch reports the attempt-to-index message
			// rather than a null-reference text.
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.FGInputProvider obj = (VELRALIX.FGInputProvider)o;
			int ret = obj.MaxSimultaneousFingers;
			// The count is pushed as a Lua integer rather than a float number.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o==null?"attempt to index MaxSimultaneousFingers on a nil value":e.Message);
		}
	}
}
