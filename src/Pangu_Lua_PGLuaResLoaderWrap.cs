/// <summary>
/// Binds Pangu.Lua.PGLuaResLoader for Lua, declared with LuaResLoader as its base so that base
/// members are reached through the same class table. Instance methods expect the loader in slot 1
/// and a path string in slot 2, as a colon call such as loader:ReadFile(path) provides. Alongside
/// them are a static Get, a no-argument New and three fields, of which only rawluaDir has a setter.
/// Every callback converts a thrown exception into a Lua error. Field getters and the setter also
/// name the field when the receiver is nil.
/// </summary>
public class Pangu_Lua_PGLuaResLoaderWrap
{
	public Pangu_Lua_PGLuaResLoaderWrap()
	{
	}

	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(Pangu.Lua.PGLuaResLoader), typeof(LuaResLoader), null);
		L.RegFunction("Get", new LuaInterface.LuaCSFunction(Pangu_Lua_PGLuaResLoaderWrap.Get));
		L.RegFunction("addResSearchPath", new LuaInterface.LuaCSFunction(Pangu_Lua_PGLuaResLoaderWrap.addResSearchPath));
		L.RegFunction("FindFileError", new LuaInterface.LuaCSFunction(Pangu_Lua_PGLuaResLoaderWrap.FindFileError));
		L.RegFunction("ReadFile", new LuaInterface.LuaCSFunction(Pangu_Lua_PGLuaResLoaderWrap.ReadFile));
		L.RegFunction("New", new LuaInterface.LuaCSFunction(Pangu_Lua_PGLuaResLoaderWrap._CreatePangu_Lua_PGLuaResLoader));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// Passing null as the setter leaves no way to assign RawLuaDirName or resSearchPaths from
		// Lua; only rawluaDir gets a setter.
		L.RegVar("RawLuaDirName", new LuaInterface.LuaCSFunction(Pangu_Lua_PGLuaResLoaderWrap.get_RawLuaDirName), null);
		L.RegVar("rawluaDir", new LuaInterface.LuaCSFunction(Pangu_Lua_PGLuaResLoaderWrap.get_rawluaDir), new LuaInterface.LuaCSFunction(Pangu_Lua_PGLuaResLoaderWrap.set_rawluaDir));
		L.RegVar("resSearchPaths", new LuaInterface.LuaCSFunction(Pangu_Lua_PGLuaResLoaderWrap.get_resSearchPaths), null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreatePangu_Lua_PGLuaResLoader(System.IntPtr L)
	{
		int result;
		try
		{
			// Any argument at all, even a single nil, makes New fail with the ctor error; the
			// loader is built only from a zero-argument call.
			int num = LuaInterface.LuaDLL.lua_gettop(L);
			if (num == 0)
			{
				Pangu.Lua.PGLuaResLoader obj = new Pangu.Lua.PGLuaResLoader();
				LuaInterface.ToLua.PushObject(L, obj);
				result = 1;
			}
			else
			{
				result = LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Pangu.Lua.PGLuaResLoader.New");
			}
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int Get(System.IntPtr L)
	{
		int result;
		try
		{
			// Get is static, called as PGLuaResLoader.Get() with no arguments, and whatever it
			// returns is pushed back as the single result.
			LuaInterface.ToLua.CheckArgsCount(L, 0);
			Pangu.Lua.PGLuaResLoader o = Pangu.Lua.PGLuaResLoader.Get();
			LuaInterface.ToLua.PushObject(L, o);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int addResSearchPath(System.IntPtr L)
	{
		int result;
		try
		{
			// Exactly two values are required, the loader and the path; a dot call that omits the
			// loader fails this count check.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			Pangu.Lua.PGLuaResLoader pGLuaResLoader = (Pangu.Lua.PGLuaResLoader)LuaInterface.ToLua.CheckObject(L, 1, typeof(Pangu.Lua.PGLuaResLoader));
			string path = LuaInterface.ToLua.CheckString(L, 2);
			pGLuaResLoader.addResSearchPath(path);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int FindFileError(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			Pangu.Lua.PGLuaResLoader pGLuaResLoader = (Pangu.Lua.PGLuaResLoader)LuaInterface.ToLua.CheckObject(L, 1, typeof(Pangu.Lua.PGLuaResLoader));
			string path = LuaInterface.ToLua.CheckString(L, 2);
			// The string from FindFileError is pushed unchanged and is the only Lua result.
			string text = pGLuaResLoader.FindFileError(path);
			LuaInterface.LuaDLL.lua_pushstring(L, text);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int ReadFile(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			Pangu.Lua.PGLuaResLoader pGLuaResLoader = (Pangu.Lua.PGLuaResLoader)LuaInterface.ToLua.CheckObject(L, 1, typeof(Pangu.Lua.PGLuaResLoader));
			string path = LuaInterface.ToLua.CheckString(L, 2);
			// The byte array from ReadFile goes through ToLua.Push and becomes the single Lua
			// result.
			byte[] array = pGLuaResLoader.ReadFile(path);
			LuaInterface.ToLua.Push(L, array);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_RawLuaDirName(System.IntPtr L)
	{
		int result;
		try
		{
			// The value is a fixed literal and slot 1 is never read, so the result does not depend
			// on which loader it is read from.
			LuaInterface.LuaDLL.lua_pushstring(L, "rawlua");
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_rawluaDir(System.IntPtr L)
	{
		// obj starts as null so the catch can tell a nil receiver apart: a nil receiver yields the
		// attempt-to-index message, while a wrong type or a failing getter passes the exception's
		// own text.
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Lua.PGLuaResLoader pGLuaResLoader = (Pangu.Lua.PGLuaResLoader)obj;
			string s = pGLuaResLoader.rawluaDir;
			LuaInterface.LuaDLL.lua_pushstring(L, s);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index rawluaDir on a nil value" : e.Message);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_resSearchPaths(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Lua.PGLuaResLoader pGLuaResLoader = (Pangu.Lua.PGLuaResLoader)obj;
			// No copy is made here; the loader's own List instance is what PushObject receives.
			System.Collections.Generic.List<string> resSearchPaths = pGLuaResLoader.resSearchPaths;
			LuaInterface.ToLua.PushObject(L, resSearchPaths);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index resSearchPaths on a nil value" : e.Message);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_rawluaDir(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			Pangu.Lua.PGLuaResLoader pGLuaResLoader = (Pangu.Lua.PGLuaResLoader)obj;
			// The receiver is read before the new value. With a nil loader, either a bad string or
			// the null assignment throws while obj is still null, so the error always names
			// rawluaDir.
			string rawluaDir = LuaInterface.ToLua.CheckString(L, 2);
			pGLuaResLoader.rawluaDir = rawluaDir;
			// An assignment produces no Lua values, so the setter returns 0.
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index rawluaDir on a nil value" : e.Message);
		}
		return result;
	}
}
