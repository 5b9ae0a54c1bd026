/// <summary>
/// Binds the Popup component to Lua as a class under MonoBehaviour's binding. It exposes Dismiss,
/// Reveal and SetText, equality, string conversion and three properties: Animator, IsRevealed and
/// RectTransform. The properties are registered with null setters, so Lua can read them but has no
/// setter to write through. Method wrappers validate the argument count and types with the Check*
/// helpers. Property getters use ToObject plus a cast, so a nil self produces an "attempt to index"
/// error naming the property.
/// </summary>
public class Candlelight_UI_HyperTextDemo_PopupWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(Candlelight.UI.HyperTextDemo.Popup), typeof(UnityEngine.MonoBehaviour), null);
		L.RegFunction("Dismiss", Dismiss);
		L.RegFunction("Reveal", Reveal);
		L.RegFunction("SetText", SetText);
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("Animator", get_Animator, null);
		L.RegVar("IsRevealed", get_IsRevealed, null);
		L.RegVar("RectTransform", get_RectTransform, null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Dismiss(System.IntPtr L)
	{
		try
		{
			// The single required argument is the popup itself, so Lua must call it as
			// popup:Dismiss().
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			Candlelight.UI.HyperTextDemo.Popup obj = (Candlelight.UI.HyperTextDemo.Popup)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextDemo.Popup));
			obj.Dismiss();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Reveal(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			Candlelight.UI.HyperTextDemo.Popup obj = (Candlelight.UI.HyperTextDemo.Popup)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextDemo.Popup));
			obj.Reveal();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int SetText(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			Candlelight.UI.HyperTextDemo.Popup obj = (Candlelight.UI.HyperTextDemo.Popup)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextDemo.Popup));
			// CheckString validates that argument 2 is a string before it is passed to SetText.
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.SetText(arg0);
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
			// ToObject does no type check; casting to UnityEngine.Object selects Unity's ==
			// operator, under which destroyed objects equal null.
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
	static int get_Animator(System.IntPtr L)
	{
		object o = null;

		try
		{
			// o starts as null and is set here, so the catch block can report indexing a nil value
			// instead of the raw exception text.
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextDemo.Popup obj = (Candlelight.UI.HyperTextDemo.Popup)o;
			UnityEngine.Animator ret = obj.Animator;
			// The Animator is pushed as a userdata, so Lua receives a reference to the component
			// rather than a copy.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Animator on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_IsRevealed(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextDemo.Popup obj = (Candlelight.UI.HyperTextDemo.Popup)o;
			bool ret = obj.IsRevealed;
			// The result is pushed as a native Lua boolean, so Lua can test IsRevealed directly in
			// conditions.
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index IsRevealed on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_RectTransform(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextDemo.Popup obj = (Candlelight.UI.HyperTextDemo.Popup)o;
			UnityEngine.RectTransform ret = obj.RectTransform;
			// RectTransform is returned the same way as Animator: one pushed reference and a
			// result count of 1.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// Any failure other than a nil self reports the original exception message.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index RectTransform on a nil value" : e.Message);
		}
	}
}
