/// <summary>
/// Lets Lua scripts create NcTrailTexture.Point objects and read or write their four fields.
/// Register builds the class table with a zero-argument constructor, a __tostring hook and a
/// getter/setter pair for each field. Each accessor takes the Point from stack slot 1; setters read
/// the new value from slot 2, assign it and return 0 results, while getters push the field and
/// return 1. Failures are caught and turned into Lua errors, with a nil-specific message when slot
/// 1 held no object.
/// </summary>
public class NcTrailTexture_PointWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Registers Point with System.Object as its base; everything registered up to EndClass
		// belongs to this class table.
		L.BeginClass(typeof(NcTrailTexture.Point), typeof(System.Object));
		L.RegFunction("New", _CreateNcTrailTexture_Point);
		// Reuses the library's generic ToString hook so tostring() on a Point works in Lua.
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("timeCreated", get_timeCreated, set_timeCreated);
		L.RegVar("basePosition", get_basePosition, set_basePosition);
		L.RegVar("tipPosition", get_tipPosition, set_tipPosition);
		L.RegVar("lineBreak", get_lineBreak, set_lineBreak);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateNcTrailTexture_Point(System.IntPtr L)
	{
		try
		{
			// lua_gettop gives the argument count; only a bare New() call is accepted, so New(1)
			// goes to the throw branch.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				NcTrailTexture.Point obj = new NcTrailTexture.Point();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: NcTrailTexture.Point.New");
			}
		}
		catch(System.Exception e)
		{
			// Exceptions from the constructor are converted into a Lua error here so they do not
			// escape the callback.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_timeCreated(System.IntPtr L)
	{
		// o is declared outside the try so the catch can tell a nil self (o still null) from other
		// failures.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			// If slot 1 holds some other type, the cast throws and its own message is reported; if
			// slot 1 was nil, obj is null and reading the field throws, which is reported as the
			// nil-index message.
			NcTrailTexture.Point obj = (NcTrailTexture.Point)o;
			float ret = obj.timeCreated;
			// The float is pushed as a Lua number.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index timeCreated on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_basePosition(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcTrailTexture.Point obj = (NcTrailTexture.Point)o;
			UnityEngine.Vector3 ret = obj.basePosition;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index basePosition on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_tipPosition(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcTrailTexture.Point obj = (NcTrailTexture.Point)o;
			UnityEngine.Vector3 ret = obj.tipPosition;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index tipPosition on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_lineBreak(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcTrailTexture.Point obj = (NcTrailTexture.Point)o;
			bool ret = obj.lineBreak;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index lineBreak on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_timeCreated(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcTrailTexture.Point obj = (NcTrailTexture.Point)o;
			// luaL_checknumber requires slot 2 to be numeric; the double is narrowed to float
			// before it is assigned.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.timeCreated = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index timeCreated on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_basePosition(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcTrailTexture.Point obj = (NcTrailTexture.Point)o;
			// Slot 2 is converted to a Vector3 by ToLua.ToVector3 before the field is replaced.
			UnityEngine.Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 2);
			obj.basePosition = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index basePosition on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_tipPosition(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcTrailTexture.Point obj = (NcTrailTexture.Point)o;
			UnityEngine.Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 2);
			obj.tipPosition = arg0;
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index tipPosition on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_lineBreak(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcTrailTexture.Point obj = (NcTrailTexture.Point)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.lineBreak = arg0;
			// The setter pushes nothing, so it returns 0 results.
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index lineBreak on a nil value" : e.Message);
		}
	}
}
