/// <summary>
/// Binds Pangu.Res.Pkg.FileDetail to Lua. Register maps a constructor, two instance methods and six
/// read-write members to the static callbacks below, and maps __tostring to ToLua.op_ToString. Lua
/// passes the instance in stack slot 1 and, for setters, the new value in slot 2; each callback
/// casts the slot-1 object, reads or assigns one member, and returns how many values it pushed.
/// String members go through lua_pushstring and CheckString, while size and originSize use the
/// int64 routines. Failures are caught and raised as Lua errors, with a nil-specific message when
/// slot 1 yields no object.
/// </summary>
public class Pangu_Res_Pkg_FileDetailWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(Pangu.Res.Pkg.FileDetail), typeof(System.Object));
		L.RegFunction("toDetailText", toDetailText);
		L.RegFunction("newCopy", newCopy);
		L.RegFunction("New", _CreatePangu_Res_Pkg_FileDetail);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("path", get_path, set_path);
		L.RegVar("hash", get_hash, set_hash);
		L.RegVar("compressType", get_compressType, set_compressType);
		L.RegVar("size", get_size, set_size);
		L.RegVar("originHash", get_originHash, set_originHash);
		L.RegVar("originSize", get_originSize, set_originSize);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreatePangu_Res_Pkg_FileDetail(System.IntPtr L)
	{
		try
		{
			// New is overloaded on argument count. A count of 0 uses the parameterless
			// constructor, a count of 2 uses the two-string one, and any other count throws.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				Pangu.Res.Pkg.FileDetail obj = new Pangu.Res.Pkg.FileDetail();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 2 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(string), typeof(string)))
			{
				string arg0 = LuaInterface.ToLua.CheckString(L, 1);
				string arg1 = LuaInterface.ToLua.CheckString(L, 2);
				Pangu.Res.Pkg.FileDetail obj = new Pangu.Res.Pkg.FileDetail(arg0, arg1);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Pangu.Res.Pkg.FileDetail.New");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int toDetailText(System.IntPtr L)
	{
		try
		{
			// Instance methods are called with colon syntax, so the single argument in slot 1 is
			// the receiver. CheckObject rejects anything in that slot that is not a FileDetail.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			Pangu.Res.Pkg.FileDetail obj = (Pangu.Res.Pkg.FileDetail)LuaInterface.ToLua.CheckObject(L, 1, typeof(Pangu.Res.Pkg.FileDetail));
			string o = obj.toDetailText();
			LuaInterface.LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int newCopy(System.IntPtr L)
	{
		try
		{
			// Same calling convention as toDetailText: there is one argument, the instance, and
			// the object newCopy returns is pushed back as the only result.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			Pangu.Res.Pkg.FileDetail obj = (Pangu.Res.Pkg.FileDetail)LuaInterface.ToLua.CheckObject(L, 1, typeof(Pangu.Res.Pkg.FileDetail));
			Pangu.Res.Pkg.FileDetail o = obj.newCopy();
			LuaInterface.ToLua.PushObject(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_path(System.IntPtr L)
	{
		// o is declared outside the try so the catch can tell a nil receiver apart from other
		// failures.
		object o = null;

		try
		{
			// The cast is the only type check in this getter. If slot 1 holds some other type, the
			// cast throws InvalidCastException and the catch reports e.Message. If the slot gives
			// null, the cast succeeds, obj.path throws NullReferenceException, and the catch
			// reports the nil-index message.
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Res.Pkg.FileDetail obj = (Pangu.Res.Pkg.FileDetail)o;
			string ret = obj.path;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index path on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_hash(System.IntPtr L)
	{
		object o = null;

		try
		{
			// Same pattern as get_path; only the member read differs.
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Res.Pkg.FileDetail obj = (Pangu.Res.Pkg.FileDetail)o;
			string ret = obj.hash;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index hash on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_compressType(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Res.Pkg.FileDetail obj = (Pangu.Res.Pkg.FileDetail)o;
			string ret = obj.compressType;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index compressType on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_size(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Res.Pkg.FileDetail obj = (Pangu.Res.Pkg.FileDetail)o;
			// size is a long, and tolua_pushint64 keeps all 64 bits. A value such as 5000000000,
			// which is beyond Int32 range, therefore reaches Lua intact.
			long ret = obj.size;
			LuaInterface.LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index size on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_originHash(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Res.Pkg.FileDetail obj = (Pangu.Res.Pkg.FileDetail)o;
			string ret = obj.originHash;
			LuaInterface.LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index originHash on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_originSize(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Res.Pkg.FileDetail obj = (Pangu.Res.Pkg.FileDetail)o;
			// originSize goes through the same int64 path as size.
			long ret = obj.originSize;
			LuaInterface.LuaDLL.tolua_pushint64(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index originSize on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_path(System.IntPtr L)
	{
		object o = null;

		try
		{
			// o is set before the value in slot 2 is checked. If CheckString throws on a bad value
			// while the receiver exists, the catch reports that exception's own message; only a
			// null receiver gets the nil-index text.
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Res.Pkg.FileDetail obj = (Pangu.Res.Pkg.FileDetail)o;
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.path = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index path on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_hash(System.IntPtr L)
	{
		object o = null;

		try
		{
			// hash is assigned the same way as path: receiver from slot 1, string from slot 2.
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Res.Pkg.FileDetail obj = (Pangu.Res.Pkg.FileDetail)o;
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.hash = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index hash on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_compressType(System.IntPtr L)
	{
		object o = null;

		try
		{
			// compressType is taken as any string here; the setter itself does not restrict it to
			// particular names.
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Res.Pkg.FileDetail obj = (Pangu.Res.Pkg.FileDetail)o;
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.compressType = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index compressType on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_size(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Res.Pkg.FileDetail obj = (Pangu.Res.Pkg.FileDetail)o;
			// tolua_checkint64 is the counterpart of tolua_pushint64 in get_size, and reads slot 2
			// as a 64-bit integer for the long member.
			System.Int64 arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 2);
			obj.size = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index size on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_originHash(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Res.Pkg.FileDetail obj = (Pangu.Res.Pkg.FileDetail)o;
			// originHash takes a string from slot 2, like hash.
			string arg0 = LuaInterface.ToLua.CheckString(L, 2);
			obj.originHash = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index originHash on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_originSize(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Res.Pkg.FileDetail obj = (Pangu.Res.Pkg.FileDetail)o;
			// originSize is set through the same int64 check as size.
			System.Int64 arg0 = LuaInterface.LuaDLL.tolua_checkint64(L, 2);
			obj.originSize = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index originSize on a nil value" : e.Message);
		}
	}
}
