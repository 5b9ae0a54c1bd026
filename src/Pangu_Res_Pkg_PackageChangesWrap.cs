/// <summary>
/// Binds Pangu.Res.Pkg.PackageChanges to Lua with a no-argument constructor and four
/// List&lt;string&gt; members, each readable and writable from Lua. Register maps each name to a
/// static getter or setter here, and maps __tostring to ToLua.op_ToString. Getters take the
/// instance from stack slot 1 and push the list object it currently holds. Setters take a
/// List&lt;string&gt; from slot 2 and assign it in place of the old one. Errors are caught and
/// raised as Lua errors, with a nil-specific message when the receiver is missing.
/// </summary>
public class Pangu_Res_Pkg_PackageChangesWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(Pangu.Res.Pkg.PackageChanges), typeof(System.Object));
		L.RegFunction("New", _CreatePangu_Res_Pkg_PackageChanges);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("fileAdded", get_fileAdded, set_fileAdded);
		L.RegVar("fileUpdated", get_fileUpdated, set_fileUpdated);
		L.RegVar("fileRemoved", get_fileRemoved, set_fileRemoved);
		L.RegVar("fileNoChanged", get_fileNoChanged, set_fileNoChanged);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreatePangu_Res_Pkg_PackageChanges(System.IntPtr L)
	{
		try
		{
			// Only the parameterless constructor is exposed, so passing any argument to New raises
			// a Lua error.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				Pangu.Res.Pkg.PackageChanges obj = new Pangu.Res.Pkg.PackageChanges();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Pangu.Res.Pkg.PackageChanges.New");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_fileAdded(System.IntPtr L)
	{
		// o lives outside the try so the catch can choose between the nil-index message and the
		// exception's own text.
		object o = null;

		try
		{
			// The cast to PackageChanges is the only check on slot 1. A wrong type throws
			// InvalidCastException; a nil receiver leaves obj null, so reading fileAdded throws
			// and the nil-index message is used.
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Res.Pkg.PackageChanges obj = (Pangu.Res.Pkg.PackageChanges)o;
			System.Collections.Generic.List<string> ret = obj.fileAdded;
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index fileAdded on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_fileUpdated(System.IntPtr L)
	{
		object o = null;

		try
		{
			// Same shape as get_fileAdded; only the member read differs.
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Res.Pkg.PackageChanges obj = (Pangu.Res.Pkg.PackageChanges)o;
			System.Collections.Generic.List<string> ret = obj.fileUpdated;
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index fileUpdated on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_fileRemoved(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Res.Pkg.PackageChanges obj = (Pangu.Res.Pkg.PackageChanges)o;
			System.Collections.Generic.List<string> ret = obj.fileRemoved;
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index fileRemoved on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_fileNoChanged(System.IntPtr L)
	{
		object o = null;

		try
		{
			// fileNoChanged is read the same way, completing the four list getters.
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Res.Pkg.PackageChanges obj = (Pangu.Res.Pkg.PackageChanges)o;
			System.Collections.Generic.List<string> ret = obj.fileNoChanged;
			LuaInterface.ToLua.PushObject(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index fileNoChanged on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_fileAdded(System.IntPtr L)
	{
		object o = null;

		try
		{
			// The receiver is taken first, so o is already set if the check on slot 2 fails.
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Res.Pkg.PackageChanges obj = (Pangu.Res.Pkg.PackageChanges)o;
			// CheckObject requires slot 2 to be a List<string> and throws otherwise; when slot 1
			// held an object, the catch then reports that exception's message.
			System.Collections.Generic.List<string> arg0 = (System.Collections.Generic.List<string>)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<string>));
			// Assignment replaces the whole list reference instead of merging entries into the
			// existing list.
			obj.fileAdded = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index fileAdded on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_fileUpdated(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Res.Pkg.PackageChanges obj = (Pangu.Res.Pkg.PackageChanges)o;
			System.Collections.Generic.List<string> arg0 = (System.Collections.Generic.List<string>)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<string>));
			obj.fileUpdated = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index fileUpdated on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_fileRemoved(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Res.Pkg.PackageChanges obj = (Pangu.Res.Pkg.PackageChanges)o;
			// fileRemoved is replaced the same way as fileAdded.
			System.Collections.Generic.List<string> arg0 = (System.Collections.Generic.List<string>)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<string>));
			obj.fileRemoved = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index fileRemoved on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_fileNoChanged(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Res.Pkg.PackageChanges obj = (Pangu.Res.Pkg.PackageChanges)o;
			// All four setters share this shape and differ only in the member assigned.
			System.Collections.Generic.List<string> arg0 = (System.Collections.Generic.List<string>)LuaInterface.ToLua.CheckObject(L, 2, typeof(System.Collections.Generic.List<string>));
			obj.fileNoChanged = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index fileNoChanged on a nil value" : e.Message);
		}
	}
}
