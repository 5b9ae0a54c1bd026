/*
 * Makes VoxelBusters.NativePlugins.CloudServicesSettings constructible from Lua. Register adds
 * only New and the tostring metamethod, and New builds an instance only when called with no
 * arguments.
 */
using System;
using LuaInterface;

public class VoxelBusters_NativePlugins_CloudServicesSettingsWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(VoxelBusters.NativePlugins.CloudServicesSettings), typeof(System.Object));
		L.RegFunction("New", _CreateVoxelBusters_NativePlugins_CloudServicesSettings);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.EndClass();
	}
	
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateVoxelBusters_NativePlugins_CloudServicesSettings(IntPtr L)
	{
		try
		{
			// lua_gettop gives the argument count. New() yields 0 and creates an instance, while
			// New(x) yields 1 and falls through to a Lua error that names this constructor.
			int count = LuaDLL.lua_gettop(L);
			
			if (count == 0)
			{
				VoxelBusters.NativePlugins.CloudServicesSettings obj = new VoxelBusters.NativePlugins.CloudServicesSettings();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: VoxelBusters.NativePlugins.CloudServicesSettings.New");
		}
		catch (System.Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
