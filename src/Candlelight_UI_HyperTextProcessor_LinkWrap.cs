/// <summary>
/// Lets Lua build and read Link objects. Register declares Link under TagCharacterData and binds
/// Clone, a four-argument New, tostring, and read-only ClassName, Name and Style. Constructor
/// arguments are checked slot by slot before the object is created, and getters push the property
/// value back as one result. Exceptions, including type-check failures, become Lua errors; getters
/// report a nil receiver with a fixed message.
/// </summary>
public class Candlelight_UI_HyperTextProcessor_LinkWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// TagCharacterData is named as the Lua-side base type, as in the other tag wrappers.
		L.BeginClass(typeof(Candlelight.UI.HyperTextProcessor.Link), typeof(Candlelight.UI.HyperTextProcessor.TagCharacterData));
		L.RegFunction("Clone", Clone);
		L.RegFunction("New", _CreateCandlelight_UI_HyperTextProcessor_Link);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// All three properties have null setters, so Lua can read them but not assign them.
		L.RegVar("ClassName", get_ClassName, null);
		L.RegVar("Name", get_Name, null);
		L.RegVar("Style", get_Style, null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateCandlelight_UI_HyperTextProcessor_Link(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Only a four-argument call is accepted. For example, New(s1, s2, range, style)
			// passes, while a call without the style has count 3 and throws.
			if (count == 4)
			{
				// Slots 1 and 2 must both be strings and go to the constructor in that order. Slot
				// 3 must be an IndexRange and slot 4 a HyperTextStyles.Link.
				string arg0 = LuaInterface.ToLua.CheckString(L, 1);
				string arg1 = LuaInterface.ToLua.CheckString(L, 2);
				Candlelight.IndexRange arg2 = (Candlelight.IndexRange)LuaInterface.ToLua.CheckObject(L, 3, typeof(Candlelight.IndexRange));
				Candlelight.UI.HyperTextStyles.Link arg3 = (Candlelight.UI.HyperTextStyles.Link)LuaInterface.ToLua.CheckObject(L, 4, typeof(Candlelight.UI.HyperTextStyles.Link));
				Candlelight.UI.HyperTextProcessor.Link obj = new Candlelight.UI.HyperTextProcessor.Link(arg0, arg1, arg2, arg3);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Candlelight.UI.HyperTextProcessor.Link.New");
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Clone(System.IntPtr L)
	{
		try
		{
			// The receiver is the only argument allowed, so link:Clone(x) fails this check.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			Candlelight.UI.HyperTextProcessor.Link obj = (Candlelight.UI.HyperTextProcessor.Link)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextProcessor.Link));
			object o = obj.Clone();
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ClassName(System.IntPtr L)
	{
		// o is null before the try so that the catch can choose between the nil-index message and
		// the exception's own message.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextProcessor.Link obj = (Candlelight.UI.HyperTextProcessor.Link)o;
			string ret = obj.ClassName;
			// ClassName is pushed as a Lua string with lua_pushstring.
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ClassName on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Name(System.IntPtr L)
	{
		// Same nil-receiver handling as get_ClassName, here applied to Name.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextProcessor.Link obj = (Candlelight.UI.HyperTextProcessor.Link)o;
			string ret = obj.Name;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Name on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Style(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextProcessor.Link obj = (Candlelight.UI.HyperTextProcessor.Link)o;
			Candlelight.UI.HyperTextStyles.Link ret = obj.Style;
			// The Link style is pushed with PushValue, unlike the constructor result, which uses
			// PushObject.
			LuaInterface.ToLua.PushValue(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Style on a nil value" : e.Message);
		}
	}
}
