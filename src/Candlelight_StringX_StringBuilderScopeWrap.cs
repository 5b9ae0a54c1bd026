/// <summary>
/// Exposes Candlelight.StringX.StringBuilderScope to Lua with a no-argument constructor, a Dispose
/// method and read access to its StringBuilder. New pushes the scope with PushValue, and Dispose
/// writes the instance back to its stack slot afterwards, so Lua code gets a scope, uses
/// StringBuilder, then calls Dispose.
/// </summary>
public class Candlelight_StringX_StringBuilderScopeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(Candlelight.StringX.StringBuilderScope), null);
		L.RegFunction("Dispose", Dispose);
		L.RegFunction("New", _CreateCandlelight_StringX_StringBuilderScope);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("StringBuilder", get_StringBuilder, null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateCandlelight_StringX_StringBuilderScope(System.IntPtr L)
	{
		// This constructor reads no arguments and has no try block, so any arguments passed from
		// Lua are ignored.
		LuaInterface.ToLua.PushValue(L, new Candlelight.StringX.StringBuilderScope());
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Dispose(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			Candlelight.StringX.StringBuilderScope obj = (Candlelight.StringX.StringBuilderScope)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.StringX.StringBuilderScope));
			obj.Dispose();
			// SetBack stores the disposed instance in argument slot 1, so the Lua-held value
			// reflects whatever state Dispose changed.
			LuaInterface.ToLua.SetBack(L, 1, obj);
			// Returning 0 means the Lua call produces no results.
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_StringBuilder(System.IntPtr L)
	{
		object o = null;
		
		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Candlelight.StringX.StringBuilderScope obj = (Candlelight.StringX.StringBuilderScope)o;
			System.Text.StringBuilder ret = obj.StringBuilder;
			// The builder is pushed as an object reference, so appends made from Lua act on the
			// instance that the scope returned.
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index StringBuilder on a nil value" : e.Message);
		}
	}
}
