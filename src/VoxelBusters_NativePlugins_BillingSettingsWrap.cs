/*
 * Exposes the billing settings type to Lua with a zero-argument constructor named New and three
 * read-only properties: Products, iOS and Android. Lua creates an instance through New and reads
 * its properties through the getters.
 */
using System;
using LuaInterface;
using VoxelBusters.NativePlugins;

public class VoxelBusters_NativePlugins_BillingSettingsWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(VoxelBusters.NativePlugins.BillingSettings), typeof(System.Object), null);
		L.RegFunction("New", _CreateVoxelBusters_NativePlugins_BillingSettings);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("Products", get_Products, null);
		L.RegVar("iOS", get_iOS, null);
		L.RegVar("Android", get_Android, null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateVoxelBusters_NativePlugins_BillingSettings(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Only the parameterless constructor is wrapped, so any argument at all, such as
			// New(1), is rejected.
			if (count == 0)
			{
				VoxelBusters.NativePlugins.BillingSettings obj = new VoxelBusters.NativePlugins.BillingSettings();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				// The error names the constructor so the failing Lua call is easy to find.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: VoxelBusters.NativePlugins.BillingSettings.New");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Products(IntPtr L)
	{
		object o = null;
		var obj = (VoxelBusters.NativePlugins.BillingSettings)o;

		try
		{
			o = ToLua.ToObject(L, 1);
			obj = (VoxelBusters.NativePlugins.BillingSettings)o;
			var ret = obj.Products;
            // Products is pushed with the general Push overload, while iOS and Android below use
            // PushObject.
            ToLua.Push(L, ret);
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Products on a nil value" : e.Message);
		}

		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_iOS(IntPtr L)
	{
		object o = null;
		var obj = (VoxelBusters.NativePlugins.BillingSettings)o;

		try
		{
			o = ToLua.ToObject(L, 1);
			obj = (VoxelBusters.NativePlugins.BillingSettings)o;
			var ret = obj.iOS;
            ToLua.PushObject(L, ret);
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index iOS on a nil value" : e.Message);
		}

		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Android(IntPtr L)
	{
		object o = null;
		var obj = (VoxelBusters.NativePlugins.BillingSettings)o;

		try
		{
			o = ToLua.ToObject(L, 1);
			obj = (VoxelBusters.NativePlugins.BillingSettings)o;
			var ret = obj.Android;
            ToLua.PushObject(L, ret);
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Android on a nil value" : e.Message);
		}

		return 1;
	}
}
