/*
 * Binds LeaderboardMetadata for Lua with a parameterless constructor and two read-write fields,
 * GlobalID and PlatformIDs. The property callbacks take the target from stack slot 1 without a
 * type check, and setters read the new value from slot 2. A wrong target surfaces as an exception
 * that is reported as a Lua error. A nil target gets an "attempt to index ... on a nil value"
 * message in place of the runtime's text.
 */
using System;
using LuaInterface;

public class VoxelBusters_NativePlugins_LeaderboardMetadataWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(VoxelBusters.NativePlugins.LeaderboardMetadata), typeof(System.Object), null);
		L.RegFunction("New", _CreateVoxelBusters_NativePlugins_LeaderboardMetadata);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("GlobalID", get_GlobalID, set_GlobalID);
		L.RegVar("PlatformIDs", get_PlatformIDs, set_PlatformIDs);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateVoxelBusters_NativePlugins_LeaderboardMetadata(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Only a call with no arguments constructs; passing any argument raises an error.
			if (count == 0)
			{
				VoxelBusters.NativePlugins.LeaderboardMetadata obj = new VoxelBusters.NativePlugins.LeaderboardMetadata();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: VoxelBusters.NativePlugins.LeaderboardMetadata.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_GlobalID(IntPtr L)
	{
		object o = null;

		try
		{
			// ToObject does no type checking. The cast below throws for a value that is not
			// LeaderboardMetadata, and a null o passes the cast but throws when GlobalID is read.
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.LeaderboardMetadata obj = (VoxelBusters.NativePlugins.LeaderboardMetadata)o;
			string ret = obj.GlobalID;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// When o is null, the message is replaced by a Lua-style nil-index message. Otherwise
			// the exception's own message is kept.
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index GlobalID on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PlatformIDs(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.LeaderboardMetadata obj = (VoxelBusters.NativePlugins.LeaderboardMetadata)o;
			VoxelBusters.NativePlugins.PlatformID[] ret = obj.PlatformIDs;
			// The whole PlatformID array is pushed as a single Lua value.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index PlatformIDs on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_GlobalID(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.LeaderboardMetadata obj = (VoxelBusters.NativePlugins.LeaderboardMetadata)o;
			// The new value is checked before anything is assigned, so a bad argument leaves
			// GlobalID unchanged.
			string arg0 = ToLua.CheckString(L, 2);
			obj.GlobalID = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index GlobalID on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_PlatformIDs(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.LeaderboardMetadata obj = (VoxelBusters.NativePlugins.LeaderboardMetadata)o;
			// Slot 2 must convert to a PlatformID array. The resulting array replaces the previous
			// value of the field; it is not merged with it.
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
