/// <summary>
/// Binds the PopupSummoner component to Lua as a class under MonoBehaviour's binding. It exposes
/// the OnDismiss and OnReveal link callbacks, equality, string conversion and a readable and
/// writable Padding float. Method wrappers check the argument count and each argument's type before
/// calling through. The Padding accessors fetch the instance with the unchecked ToObject and then
/// cast it, so a wrong type shows up as a cast exception that the catch block reports.
/// </summary>
public class Candlelight_UI_HyperTextDemo_PopupSummonerWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(Candlelight.UI.HyperTextDemo.PopupSummoner), typeof(UnityEngine.MonoBehaviour), null);
		L.RegFunction("OnDismiss", OnDismiss);
		L.RegFunction("OnReveal", OnReveal);
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("Padding", get_Padding, set_Padding);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int OnDismiss(System.IntPtr L)
	{
		try
		{
			// With colon syntax, the instance arrives as argument 1. Three arguments therefore
			// means the summoner, a HyperText and a LinkInfo.
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			Candlelight.UI.HyperTextDemo.PopupSummoner obj = (Candlelight.UI.HyperTextDemo.PopupSummoner)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextDemo.PopupSummoner));
			Candlelight.UI.HyperText arg0 = (Candlelight.UI.HyperText)LuaInterface.ToLua.CheckUnityObject(L, 2, typeof(Candlelight.UI.HyperText));
			// LinkInfo is fetched with CheckObject, not the CheckUnityObject variant used for the
			// HyperText above.
			Candlelight.UI.HyperText.LinkInfo arg1 = (Candlelight.UI.HyperText.LinkInfo)LuaInterface.ToLua.CheckObject(L, 3, typeof(Candlelight.UI.HyperText.LinkInfo));
			obj.OnDismiss(arg0, arg1);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int OnReveal(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			Candlelight.UI.HyperTextDemo.PopupSummoner obj = (Candlelight.UI.HyperTextDemo.PopupSummoner)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextDemo.PopupSummoner));
			Candlelight.UI.HyperText arg0 = (Candlelight.UI.HyperText)LuaInterface.ToLua.CheckUnityObject(L, 2, typeof(Candlelight.UI.HyperText));
			Candlelight.UI.HyperText.LinkInfo arg1 = (Candlelight.UI.HyperText.LinkInfo)LuaInterface.ToLua.CheckObject(L, 3, typeof(Candlelight.UI.HyperText.LinkInfo));
			obj.OnReveal(arg0, arg1);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int op_Equality(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// Casting both operands to UnityEngine.Object makes the comparison use Unity's
			// overloaded ==, so a destroyed component compares equal to a null reference.
			UnityEngine.Object arg0 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			bool o = arg0 == arg1;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Padding(System.IntPtr L)
	{
		object o = null;

		try
		{
			// o is assigned before the cast so that the catch block can tell a nil self, where o
			// is still null, apart from other failures.
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextDemo.PopupSummoner obj = (Candlelight.UI.HyperTextDemo.PopupSummoner)o;
			float ret = obj.Padding;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// For a nil self, the generic exception text is replaced by a Lua-style "attempt to
			// index" message.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Padding on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_Padding(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextDemo.PopupSummoner obj = (Candlelight.UI.HyperTextDemo.PopupSummoner)o;
			// The second argument must be numeric for luaL_checknumber. The double it returns is
			// narrowed to float to match Padding.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.Padding = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Padding on a nil value" : e.Message);
		}
	}
}
