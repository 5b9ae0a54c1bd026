/// <summary>
/// Binds the closed type DiscreteGestureRecognizer&lt;PointCloudGesture&gt; into Lua as
/// DiscreteGestureRecognizer_FG_PointCloudGesture, derived from
/// GestureRecognizerTS&lt;PointCloudGesture&gt;, sending Lua's == to op_Equality and tostring to
/// the shared converter.
/// </summary>
public class FG_DiscreteGestureRecognizer_FG_PointCloudGestureWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(VELRALIX.DiscreteGestureRecognizer<VELRALIX.PointCloudGesture>), typeof(VELRALIX.GestureRecognizerTS<VELRALIX.PointCloudGesture>), "DiscreteGestureRecognizer_FG_PointCloudGesture");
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
			UnityEngine.Object obj = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object obj2 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// UnityEngine.Object's overloaded == decides this, so a destroyed object equals null;
			// an operand that is not a UnityEngine.Object fails the cast and becomes a Lua error.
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
