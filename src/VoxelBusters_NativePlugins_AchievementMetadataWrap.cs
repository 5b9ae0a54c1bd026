/*
 * Gives Lua scripts read and write access to an AchievementMetadata object through a zero-argument
 * constructor and three properties, each with a getter and a setter callback. Getters take the
 * object from stack slot 1 and push one value; setters take the new value from slot 2, assign it
 * and push nothing. Errors in any callback become Lua errors, with a nil-receiver message when
 * slot 1 did not yield an object.
 */
using System;
using LuaInterface;

public class VoxelBusters_NativePlugins_AchievementMetadataWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(VoxelBusters.NativePlugins.AchievementMetadata), typeof(System.Object), null);
		L.RegFunction("New", _CreateVoxelBusters_NativePlugins_AchievementMetadata);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("NoOfSteps", get_NoOfSteps, set_NoOfSteps);
		L.RegVar("GlobalID", get_GlobalID, set_GlobalID);
		L.RegVar("PlatformIDs", get_PlatformIDs, set_PlatformIDs);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateVoxelBusters_NativePlugins_AchievementMetadata(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Any argument passed to New is rejected with a Lua error, so field values are
			// assigned afterwards through the property setters.
			if (count == 0)
			{
				VoxelBusters.NativePlugins.AchievementMetadata obj = new VoxelBusters.NativePlugins.AchievementMetadata();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: VoxelBusters.NativePlugins.AchievementMetadata.New");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_NoOfSteps(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.AchievementMetadata obj = (VoxelBusters.NativePlugins.AchievementMetadata)o;
			int ret = obj.NoOfSteps;
			LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index NoOfSteps on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_GlobalID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.AchievementMetadata obj = (VoxelBusters.NativePlugins.AchievementMetadata)o;
			string ret = obj.GlobalID;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index GlobalID on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PlatformIDs(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.AchievementMetadata obj = (VoxelBusters.NativePlugins.AchievementMetadata)o;
			VoxelBusters.NativePlugins.PlatformID[] ret = obj.PlatformIDs;
			// The array goes through the general ToLua.Push overload, unlike the lua_pushinteger
			// and lua_pushstring calls used for the int and string properties.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index PlatformIDs on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_NoOfSteps(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.AchievementMetadata obj = (VoxelBusters.NativePlugins.AchievementMetadata)o;
			// luaL_checknumber raises a Lua error for non-numeric input; the (int) cast then
			// truncates toward zero, so 3.9 is stored as 3 and -1.5 as -1.
			int arg0 = (int)LuaDLL.luaL_checknumber(L, 2);
			obj.NoOfSteps = arg0;
			// Setters return 0 because an assignment hands no value back to Lua.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index NoOfSteps on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_GlobalID(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.AchievementMetadata obj = (VoxelBusters.NativePlugins.AchievementMetadata)o;
			// CheckString raises a Lua error when slot 2 cannot be read as a string, before the
			// property is assigned.
			string arg0 = ToLua.CheckString(L, 2);
			obj.GlobalID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index GlobalID on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_PlatformIDs(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.AchievementMetadata obj = (VoxelBusters.NativePlugins.AchievementMetadata)o;
			// CheckObjectArray converts the Lua value at slot 2 into a PlatformID array, raising a
			// Lua error if that conversion fails.
			VoxelBusters.NativePlugins.PlatformID[] arg0 = ToLua.CheckObjectArray<VoxelBusters.NativePlugins.PlatformID>(L, 2);
			obj.PlatformIDs = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index PlatformIDs on a nil value" : e.Message);
		}
	}
}
