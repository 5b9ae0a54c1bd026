/// <summary>
/// Exposes NcTilingTexture components to Lua through the ToLua binding layer. Register declares the
/// class with NcEffectBehaviour as its base and attaches one method, an equality metamethod, a
/// string conversion and five read/write fields. Each registered entry is a static callback that
/// reads its arguments from the Lua stack at L, acts on the C# object, and returns how many values
/// it pushed back. Register must run on the LuaState before scripts touch these members. Every
/// callback turns a C# exception into a Lua error instead of letting it escape into native code.
/// </summary>
public class NcTilingTextureWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// BeginClass and EndClass bracket the registrations, so every entry placed between them
		// belongs to the NcTilingTexture table, with the NcEffectBehaviour binding linked as its
		// parent class.
		L.BeginClass(typeof(NcTilingTexture), typeof(NcEffectBehaviour), null);
		L.RegFunction("OnUpdateToolData", OnUpdateToolData);
		// Lua's == on two wrapped objects is routed to op_Equality through this metamethod.
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each RegVar pairs a getter with a setter, so Lua code reads and writes the public field
		// like a property, e.g. tex.m_fTilingX = 2.
		L.RegVar("m_fTilingX", get_m_fTilingX, set_m_fTilingX);
		L.RegVar("m_fTilingY", get_m_fTilingY, set_m_fTilingY);
		L.RegVar("m_fOffsetX", get_m_fOffsetX, set_m_fOffsetX);
		L.RegVar("m_fOffsetY", get_m_fOffsetY, set_m_fOffsetY);
		L.RegVar("m_bFixedTileSize", get_m_bFixedTileSize, set_m_bFixedTileSize);
		L.EndClass();
	}

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int OnUpdateToolData(System.IntPtr L)
	{
		try
		{
			// Exactly one argument is required: the component itself, passed as self by a colon
			// call. Any other count raises a Lua error before the method runs.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// CheckObject rejects any value that is not an NcTilingTexture, so obj is always a
			// typed instance here.
			NcTilingTexture obj = (NcTilingTexture)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcTilingTexture));
			obj.OnUpdateToolData();
			return 0;
		}
		catch (System.Exception e)
		{
			// toluaL_exception converts the C# exception into a Lua error, so the exception does
			// not propagate across the native boundary.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int op_Equality(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// ToObject does no type check here, so a value that is not a UnityEngine.Object makes
			// the cast throw, and the catch reports that as a Lua error.
			UnityEngine.Object obj1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object obj2 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// This uses UnityEngine.Object's overloaded ==, so a destroyed component compares
			// equal to a null reference, as in the engine's own comparison.
			bool o = obj1 == obj2;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			// The boolean is the single result left on the stack.
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_fTilingX(System.IntPtr L)
	{
		// o is declared outside the try so the catch can tell a nil self from other failures. If
		// ToObject yields null, reading the field throws and the error becomes "attempt to index
		// m_fTilingX on a nil value"; a failed cast leaves o non-null, so the exception's own
		// message is kept.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcTilingTexture obj = (NcTilingTexture)o;
			float ret = obj.m_fTilingX;
			// The float widens to a Lua number without loss.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fTilingX on a nil value" : e.Message);
		}
	}

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_fTilingY(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcTilingTexture obj = (NcTilingTexture)o;
			float ret = obj.m_fTilingY;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fTilingY on a nil value" : e.Message);
		}
	}

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_fOffsetX(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcTilingTexture obj = (NcTilingTexture)o;
			float ret = obj.m_fOffsetX;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fOffsetX on a nil value" : e.Message);
		}
	}

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_fOffsetY(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcTilingTexture obj = (NcTilingTexture)o;
			float ret = obj.m_fOffsetY;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fOffsetY on a nil value" : e.Message);
		}
	}

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_bFixedTileSize(System.IntPtr L)
	{
		// This follows the same nil-versus-other error split as the float getters, but the value
		// goes back as a Lua boolean.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcTilingTexture obj = (NcTilingTexture)o;
			bool ret = obj.m_bFixedTileSize;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bFixedTileSize on a nil value" : e.Message);
		}
	}

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_fTilingX(System.IntPtr L)
	{
		// Self is fetched first, so a nil self produces the index-on-nil message naming
		// m_fTilingX. A non-number at index 2 makes luaL_checknumber raise an argument error
		// instead.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcTilingTexture obj = (NcTilingTexture)o;
			// The Lua number is a double and is narrowed to float, so 0.1 is stored as the nearest
			// float, about 0.100000001.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_fTilingX = arg0;
			// Setters return 0 because they push nothing back.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fTilingX on a nil value" : e.Message);
		}
	}

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_fTilingY(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcTilingTexture obj = (NcTilingTexture)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_fTilingY = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fTilingY on a nil value" : e.Message);
		}
	}

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_fOffsetX(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			// The offset setters repeat the tiling setters' steps: fetch self, check and narrow
			// the number, then assign.
			NcTilingTexture obj = (NcTilingTexture)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_fOffsetX = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fOffsetX on a nil value" : e.Message);
		}
	}

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_fOffsetY(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcTilingTexture obj = (NcTilingTexture)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_fOffsetY = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fOffsetY on a nil value" : e.Message);
		}
	}

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_bFixedTileSize(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcTilingTexture obj = (NcTilingTexture)o;
			// Only a boolean at index 2 is accepted; any other value raises an error before the
			// field is touched.
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.m_bFixedTileSize = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bFixedTileSize on a nil value" : e.Message);
		}
	}
}
