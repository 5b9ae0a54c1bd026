/// <summary>
/// Lets Lua scripts create and inspect CustomTag objects through ToLua. Register declares the type
/// with TagCharacterData as its base and binds a Clone method, a New constructor, a tostring hook
/// and a read-only Style property. Each callback reads its arguments from the Lua stack, calls the
/// matching C# member, pushes one result and returns the number of results pushed. Any exception
/// becomes a Lua error.
/// </summary>
public class Candlelight_UI_HyperTextProcessor_CustomTagWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// BeginClass and EndClass must bracket the registrations. The second argument names
		// TagCharacterData as the Lua-side base type; that type's own wrapper registers
		// CharacterIndices.
		L.BeginClass(typeof(Candlelight.UI.HyperTextProcessor.CustomTag), typeof(Candlelight.UI.HyperTextProcessor.TagCharacterData));
		L.RegFunction("Clone", Clone);
		L.RegFunction("New", _CreateCandlelight_UI_HyperTextProcessor_CustomTag);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// The null setter makes Style read-only from Lua.
		L.RegVar("Style", get_Style, null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateCandlelight_UI_HyperTextProcessor_CustomTag(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Only exactly two arguments are accepted. New(range, style) gives a count of 2, while
			// one or three arguments fall through to luaL_throw.
			if (count == 2)
			{
				Candlelight.IndexRange arg0 = (Candlelight.IndexRange)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.IndexRange));
				Candlelight.UI.HyperTextStyles.Text arg1 = (Candlelight.UI.HyperTextStyles.Text)LuaInterface.ToLua.CheckObject(L, 2, typeof(Candlelight.UI.HyperTextStyles.Text));
				Candlelight.UI.HyperTextProcessor.CustomTag obj = new Candlelight.UI.HyperTextProcessor.CustomTag(arg0, arg1);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Candlelight.UI.HyperTextProcessor.CustomTag.New");
		}
		catch (System.Exception e)
		{
			// A C# exception, including a failed argument check, is reported as a Lua error.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Clone(System.IntPtr L)
	{
		try
		{
			// A colon call such as tag:Clone() puts the receiver in slot 1, so a count of one
			// means no extra arguments are allowed.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			Candlelight.UI.HyperTextProcessor.CustomTag obj = (Candlelight.UI.HyperTextProcessor.CustomTag)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextProcessor.CustomTag));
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
	static int get_Style(System.IntPtr L)
	{
		// o is set before the try so that the catch can tell a nil receiver apart from any other
		// failure.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextProcessor.CustomTag obj = (Candlelight.UI.HyperTextProcessor.CustomTag)o;
			Candlelight.UI.HyperTextStyles.Text ret = obj.Style;
			LuaInterface.ToLua.PushValue(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// A nil receiver casts to null, and reading Style then throws; the catch replaces that
			// message with the nil-index text.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Style on a nil value" : e.Message);
		}
	}
}
