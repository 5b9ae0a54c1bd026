/*
 * Exposes MediaLibrarySettings to Lua with only a parameterless New constructor and a tostring
 * metamethod; no fields or methods are bound. System.Object is registered as its Lua base.
 */
using System;
using LuaInterface;

public class VoxelBusters_NativePlugins_MediaLibrarySettingsWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(VoxelBusters.NativePlugins.MediaLibrarySettings), typeof(System.Object));
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateVoxelBusters_NativePlugins_MediaLibrarySettings));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.EndClass();
	}

	 
	[MonoPInvokeCallback (typeof(LuaInterface.LuaCSFunction))]
	static int _CreateVoxelBusters_NativePlugins_MediaLibrarySettings(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				VoxelBusters.NativePlugins.MediaLibrarySettings obj = new VoxelBusters.NativePlugins.MediaLibrarySettings();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// Any argument at all, even one, makes count nonzero and lands here, raising a Lua
				// error.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: VoxelBusters.NativePlugins.MediaLibrarySettings.New");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
