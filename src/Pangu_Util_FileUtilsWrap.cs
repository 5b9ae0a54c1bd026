/*
 * Gives Lua access to Pangu.Util.FileUtils through a zero-argument constructor, a shared instance
 * property and two instance methods for checking and creating directories. The directory methods
 * take the FileUtils object as their first stack argument. Lua therefore calls them with colon
 * syntax, as in FileUtils.instance:CreateDirectory(path).
 */
using System;
using LuaInterface;

public class Pangu_Util_FileUtilsWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(Pangu.Util.FileUtils), typeof(System.Object));
		L.RegFunction("IsDirectoryExist", IsDirectoryExist);
		L.RegFunction("CreateDirectory", CreateDirectory);
		L.RegFunction("New", _CreatePangu_Util_FileUtils);
		L.RegFunction("__tostring", ToLua.op_ToString);
		// No setter is registered, so Lua can read instance but has no way to assign it.
		L.RegVar("instance", get_instance, null);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreatePangu_Util_FileUtils(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				Pangu.Util.FileUtils obj = new Pangu.Util.FileUtils();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Pangu.Util.FileUtils.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IsDirectoryExist(IntPtr L)
	{
		try
		{
			// Two stack slots are required: the FileUtils object and the path. CheckObject and
			// CheckString raise a Lua error when either one has the wrong type.
			ToLua.CheckArgsCount(L, 2);
			Pangu.Util.FileUtils obj = (Pangu.Util.FileUtils)ToLua.CheckObject(L, 1, typeof(Pangu.Util.FileUtils));
			string arg0 = ToLua.CheckString(L, 2);
			bool o = obj.IsDirectoryExist(arg0);
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int CreateDirectory(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Pangu.Util.FileUtils obj = (Pangu.Util.FileUtils)ToLua.CheckObject(L, 1, typeof(Pangu.Util.FileUtils));
			string arg0 = ToLua.CheckString(L, 2);
			obj.CreateDirectory(arg0);
			// Returns 0 because CreateDirectory produces nothing to push back to Lua.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_instance(IntPtr L)
	{
		try
		{
			ToLua.PushObject(L, Pangu.Util.FileUtils.instance);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
