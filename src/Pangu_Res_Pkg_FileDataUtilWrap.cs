/// <summary>
/// Exposes the static side of Pangu.Res.Pkg.FileDataUtil to Lua as a class table. Register has to
/// run on a LuaState first; between BeginClass and EndClass it binds each Lua name to one of the
/// static callbacks below. After that, a Lua call reads its arguments off the Lua stack, calls into
/// FileDataUtil and pushes any result back. Each callback returns the count of values it pushed,
/// and turns a C# exception thrown in its body into a Lua error through toluaL_exception. The only
/// state these callbacks share is FileDataUtil.keys, which the keys property reads and replaces.
/// </summary>
public class Pangu_Res_Pkg_FileDataUtilWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(Pangu.Res.Pkg.FileDataUtil), typeof(System.Object));
		L.RegFunction("processFileData", processFileData);
		L.RegFunction("New", _CreatePangu_Res_Pkg_FileDataUtil);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// The three compression-type names are registered with a null setter, so Lua gets read
		// access only, and each getter pushes a fixed string.
		L.RegVar("CompressType_lzmaP", get_CompressType_lzmaP, null);
		L.RegVar("CompressType_lzma", get_CompressType_lzma, null);
		L.RegVar("CompressType_none", get_CompressType_none, null);
		// keys has both a getter and a setter, so Lua code can read or replace the byte array held
		// in the static FileDataUtil.keys.
		L.RegVar("keys", get_keys, set_keys);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreatePangu_Res_Pkg_FileDataUtil(System.IntPtr L)
	{
		try
		{
			// lua_gettop gives the argument count; only a count of 0 builds an object, and any
			// other count raises a Lua error instead.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				Pangu.Res.Pkg.FileDataUtil obj = new Pangu.Res.Pkg.FileDataUtil();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Pangu.Res.Pkg.FileDataUtil.New");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int processFileData(System.IntPtr L)
	{
		try
		{
			// Exactly three arguments are required, in stack order: a FileDetail, a byte buffer
			// and a Stream. A wrong count or type throws, and the catch reports it as a Lua error.
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			Pangu.Res.Pkg.FileDetail arg0 = (Pangu.Res.Pkg.FileDetail)LuaInterface.ToLua.CheckObject(L, 1, typeof(Pangu.Res.Pkg.FileDetail));
			byte[] arg1 = LuaInterface.ToLua.CheckByteBuffer(L, 2);
			System.IO.Stream arg2 = (System.IO.Stream)LuaInterface.ToLua.CheckObject(L, 3, typeof(System.IO.Stream));
			Pangu.Res.Pkg.FileDataUtil.processFileData(arg0, arg1, arg2);
			// Returns 0 because nothing is pushed, so Lua sees no return value.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_CompressType_lzmaP(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaDLL.lua_pushstring(L, "lzma+");
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_CompressType_lzma(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaDLL.lua_pushstring(L, "lzma");
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_CompressType_none(System.IntPtr L)
	{
		try
		{
			LuaInterface.LuaDLL.lua_pushstring(L, "none");
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_keys(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.Push(L, Pangu.Res.Pkg.FileDataUtil.keys);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_keys(System.IntPtr L)
	{
		try
		{
			// A static property setter takes its value from stack slot 2, not slot 1. The new
			// array replaces FileDataUtil.keys for every later reader.
			byte[] arg0 = LuaInterface.ToLua.CheckByteBuffer(L, 2);
			Pangu.Res.Pkg.FileDataUtil.keys = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
