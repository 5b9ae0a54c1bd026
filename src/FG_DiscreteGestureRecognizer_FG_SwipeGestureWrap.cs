/// <summary>
/// Registers DiscreteGestureRecognizer&lt;SwipeGesture&gt; in Lua as
/// DiscreteGestureRecognizer_FG_SwipeGesture with GestureRecognizerTS&lt;SwipeGesture&gt; as its
/// base, and binds the == and tostring metamethods.
/// </summary>
public class FG_DiscreteGestureRecognizer_FG_SwipeGestureWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(VELRALIX.DiscreteGestureRecognizer<VELRALIX.SwipeGesture>), typeof(VELRALIX.GestureRecognizerTS<VELRALIX.SwipeGesture>), "DiscreteGestureRecognizer_FG_SwipeGesture");
		L.RegFunction("__eq", new LuaInterface.LuaCSFunction(op_Equality));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int op_Equality(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// A nil operand gives null; any other non-Unity value throws on this cast, and the
			// catch below reports it to Lua.
			UnityEngine.Object obj = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object obj2 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// Unity's overloaded == applies, so a destroyed recognizer compares equal to null.
			bool o = obj==obj2;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
