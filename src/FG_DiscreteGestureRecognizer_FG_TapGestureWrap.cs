/// <summary>
/// Registers DiscreteGestureRecognizer&lt;TapGesture&gt; in Lua as
/// DiscreteGestureRecognizer_FG_TapGesture with GestureRecognizerTS&lt;TapGesture&gt; as its base,
/// and binds the == and tostring metamethods.
/// </summary>
public class FG_DiscreteGestureRecognizer_FG_TapGestureWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(VELRALIX.DiscreteGestureRecognizer<VELRALIX.TapGesture>), typeof(VELRALIX.GestureRecognizerTS<VELRALIX.TapGesture>), "DiscreteGestureRecognizer_FG_TapGesture");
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
