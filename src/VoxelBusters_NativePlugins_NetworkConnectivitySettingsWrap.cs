/*
 * Binds NetworkConnectivitySettings to Lua with only a zero-argument New constructor and
 * __tostring. No fields or properties are bound, so scripts can create instances and pass them to
 * other bound methods but cannot read or change their members.
 */
using System;
using LuaInterface;

public class VoxelBusters_NativePlugins_NetworkConnectivitySettingsWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(VoxelBusters.NativePlugins.NetworkConnectivitySettings), typeof(System.Object));
		L.RegFunction("New", new LuaCSFunction(_CreateVoxelBusters_NativePlugins_NetworkConnectivitySettings));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateVoxelBusters_NativePlugins_NetworkConnectivitySettings(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Any call to New with arguments skips construction and raises a Lua error.
			if (count == 0)
			{
				VoxelBusters.NativePlugins.NetworkConnectivitySettings obj = new VoxelBusters.NativePlugins.NetworkConnectivitySettings();
				ToLua.PushObject(L, obj);
				return 1;
			}

			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: VoxelBusters.NativePlugins.NetworkConnectivitySettings.New");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
