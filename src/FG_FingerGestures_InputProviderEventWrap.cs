/// <summary>
/// Binds the InputProviderEvent type to Lua through ToLua with a zero-argument constructor,
/// tostring support and one read-write property, inputProviderPrefab. The getter and setter report
/// the same nil-target message, and the setter expects the target object in slot 1 and the new
/// value in slot 2.
/// </summary>
public class FG_FingerGestures_InputProviderEventWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(VELRALIX.FingerGestures.InputProviderEvent), typeof(System.Object));
		L.RegFunction("New", _CreateFG_FingerGestures_InputProviderEvent);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("inputProviderPrefab", get_inputProviderPrefab, set_inputProviderPrefab);
		L.EndClass();
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateFG_FingerGestures_InputProviderEvent(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			
			// New takes no arguments; calling it with any argument falls through to the error
			// below.
			if (count == 0)
			{
				VELRALIX.FingerGestures.InputProviderEvent obj = new VELRALIX.FingerGestures.InputProviderEvent();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: FG.FingerGestures.InputProviderEvent.New");
			}
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_inputProviderPrefab(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.FingerGestures.InputProviderEvent obj = (VELRALIX.FingerGestures.InputProviderEvent)o;
			VELRALIX.FGInputProvider ret = obj.inputProviderPrefab;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index inputProviderPrefab on a nil value" : e.Message);
		}
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_inputProviderPrefab(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			// The target is read before the value, so a nil target yields the nil-value message
			// even when the value in slot 2 is also wrong.
			o = LuaInterface.ToLua.ToObject(L, 1);
			VELRALIX.FingerGestures.InputProviderEvent obj = (VELRALIX.FingerGestures.InputProviderEvent)o;
			// CheckUnityObject validates slot 2 against FGInputProvider and raises an error for a
			// value of any other type.
			VELRALIX.FGInputProvider arg0 = (VELRALIX.FGInputProvider)LuaInterface.ToLua.CheckUnityObject(L, 2, typeof(VELRALIX.FGInputProvider));
			obj.inputProviderPrefab = arg0;
			// Returns 0 because an assignment leaves no results on the Lua stack.
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index inputProviderPrefab on a nil value" : e.Message);
		}
	}
}
