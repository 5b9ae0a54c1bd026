/*
 * Makes VoxelBusters.NativePlugins.GameServicesSettings constructible from Lua. New and the
 * tostring metamethod are its only registered members.
 */
using System;
using LuaInterface;

public class VoxelBusters_NativePlugins_GameServicesSettingsWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(VoxelBusters.NativePlugins.GameServicesSettings), typeof(System.Object));
		L.RegFunction("New", _CreateVoxelBusters_NativePlugins_GameServicesSettings);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.EndClass();
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateVoxelBusters_NativePlugins_GameServicesSettings(IntPtr L)
	{
		try
		{
			// With an empty stack, New() pushes one fresh instance and returns 1. New with any
			// argument reaches the luaL_throw below instead.
			int count = LuaDLL.lua_gettop(L);
			
			if (count == 0)
			{
				VoxelBusters.NativePlugins.GameServicesSettings obj = new VoxelBusters.NativePlugins.GameServicesSettings();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: VoxelBusters.NativePlugins.GameServicesSettings.New");
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
