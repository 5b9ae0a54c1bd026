/// <summary>
/// Lets Lua create and read Quad objects. Register declares Quad under TagCharacterData and binds
/// Clone, a two-argument New, tostring and a read-only Style. Each callback checks its arguments on
/// the Lua stack, calls the C# member and pushes one result. Exceptions are turned into Lua errors.
/// </summary>
public class Candlelight_UI_HyperTextProcessor_QuadWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Quad gets TagCharacterData as its Lua-side base type, like CustomTag and Link.
		L.BeginClass(typeof(Candlelight.UI.HyperTextProcessor.Quad), typeof(Candlelight.UI.HyperTextProcessor.TagCharacterData));
		L.RegFunction("Clone", Clone);
		L.RegFunction("New", _CreateCandlelight_UI_HyperTextProcessor_Quad);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("Style", get_Style, null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateCandlelight_UI_HyperTextProcessor_Quad(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Exactly two arguments are needed: an IndexRange in slot 1 and a HyperTextStyles.Quad
			// in slot 2. For example, New(range) has count 1 and reaches luaL_throw.
			if (count == 2)
			{
				Candlelight.IndexRange arg0 = (Candlelight.IndexRange)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.IndexRange));
				Candlelight.UI.HyperTextStyles.Quad arg1 = (Candlelight.UI.HyperTextStyles.Quad)LuaInterface.ToLua.CheckObject(L, 2, typeof(Candlelight.UI.HyperTextStyles.Quad));
				Candlelight.UI.HyperTextProcessor.Quad obj = new Candlelight.UI.HyperTextProcessor.Quad(arg0, arg1);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Candlelight.UI.HyperTextProcessor.Quad.New");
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
			// A colon call puts the quad in slot 1, so no further arguments are accepted.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			Candlelight.UI.HyperTextProcessor.Quad obj = (Candlelight.UI.HyperTextProcessor.Quad)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.UI.HyperTextProcessor.Quad));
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
		// Starting o at null lets the catch report a nil receiver distinctly.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.UI.HyperTextProcessor.Quad obj = (Candlelight.UI.HyperTextProcessor.Quad)o;
			Candlelight.UI.HyperTextStyles.Quad ret = obj.Style;
			// Style is pushed with PushValue, in the same way as the CustomTag and Link style
			// getters.
			LuaInterface.ToLua.PushValue(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Style on a nil value" : e.Message);
		}
	}
}
