/// <summary>
/// Lets Lua construct a KeywordCollectionClassAttribute from two strings and read its Label.
/// Register declares it under UnityEngine.PropertyAttribute and exposes Label without a setter.
/// Each callback checks its arguments on the Lua stack, runs the C# member, pushes one result and
/// turns exceptions into Lua errors.
/// </summary>
public class Candlelight_UI_HyperTextProcessor_KeywordCollectionClassAttributeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// UnityEngine.PropertyAttribute is given as the Lua-side base type of the attribute.
		L.BeginClass(typeof(Candlelight.UI.HyperTextProcessor.KeywordCollectionClassAttribute), typeof(UnityEngine.PropertyAttribute));
		L.RegFunction("New", _CreateCandlelight_UI_HyperTextProcessor_KeywordCollectionClassAttribute);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("Label", get_Label, null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateCandlelight_UI_HyperTextProcessor_KeywordCollectionClassAttribute(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Only a two-argument call is accepted. Both arguments must pass CheckString and are
			// handed to the constructor in the same order.
			if (count == 2)
			{
				string arg0 = LuaInterface.ToLua.CheckString(L, 1);
				string arg1 = LuaInterface.ToLua.CheckString(L, 2);
				Candlelight.UI.HyperTextProcessor.KeywordCollectionClassAttribute obj = new Candlelight.UI.HyperTextProcessor.KeywordCollectionClassAttribute(arg0, arg1);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			// Any other count, for example New("a"), raises a Lua error that names the
			// constructor.
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Candlelight.UI.HyperTextProcessor.KeywordCollectionClassAttribute.New");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Label(System.IntPtr L)
	{
		// o starts as null so that the catch can pick the nil-index message when ToObject yields
		// nothing.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextProcessor.KeywordCollectionClassAttribute obj = (Candlelight.UI.HyperTextProcessor.KeywordCollectionClassAttribute)o;
			UnityEngine.GUIContent ret = obj.Label;
			// Label is a GUIContent and is pushed by PushObject, not converted to a Lua string.
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Label on a nil value" : e.Message);
		}
	}
}
