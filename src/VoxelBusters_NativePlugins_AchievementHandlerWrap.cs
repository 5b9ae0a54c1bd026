/*
 * Makes AchievementHandler available to Lua with a zero-argument constructor and two static
 * lookups that turn an identifier string into an AchievementDescription. Register binds the Lua
 * names to the callbacks below; each callback validates its stack arguments, calls the C# member
 * and pushes one result.
 */
using System;
using LuaInterface;

public class VoxelBusters_NativePlugins_AchievementHandlerWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(VoxelBusters.NativePlugins.AchievementHandler), typeof(System.Object), null);
		L.RegFunction("GetAchievementDescriptionWithID", GetAchievementDescriptionWithID);
		L.RegFunction("GetAchievementDescriptionWithGlobalID", GetAchievementDescriptionWithGlobalID);
		L.RegFunction("New", _CreateVoxelBusters_NativePlugins_AchievementHandler);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateVoxelBusters_NativePlugins_AchievementHandler(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Only the empty form of New is supported; any other argument count raises a Lua error
			// naming the constructor instead of creating an object.
			if (count == 0)
			{
				VoxelBusters.NativePlugins.AchievementHandler obj = new VoxelBusters.NativePlugins.AchievementHandler();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: VoxelBusters.NativePlugins.AchievementHandler.New");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetAchievementDescriptionWithID(IntPtr L)
	{
		try
		{
			// These lookups are static, so the single argument is the identifier itself; calling
			// with a dot works, while colon syntax adds a receiver and fails this count check.
			ToLua.CheckArgsCount(L, 1);
			string arg0 = ToLua.CheckString(L, 1);
			VoxelBusters.NativePlugins.AchievementDescription o = VoxelBusters.NativePlugins.AchievementHandler.GetAchievementDescriptionWithID(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetAchievementDescriptionWithGlobalID(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			string arg0 = ToLua.CheckString(L, 1);
			VoxelBusters.NativePlugins.AchievementDescription o = VoxelBusters.NativePlugins.AchievementHandler.GetAchievementDescriptionWithGlobalID(arg0);
			ToLua.PushObject(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
