/*
 * Exposes the billing product type to Lua: a static Create factory, ToString, eight read-only
 * properties and one read-write DeveloperPayload property. Each getter fetches the receiver from
 * stack index 1, reads one property and pushes it with the Lua push call matching its type
 * (string, boolean or number). Each getter or setter reports a nil receiver as a Lua indexing
 * error and otherwise forwards the exception message.
 */
using System;
using LuaInterface;
using VoxelBusters.NativePlugins;

public class VoxelBusters_NativePlugins_BillingProductWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(VoxelBusters.NativePlugins.BillingProduct), typeof(System.Object), null);
		L.RegFunction("Create", Create);
		L.RegFunction("ToString", ToString);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("Name", get_Name, null);
		L.RegVar("Description", get_Description, null);
		L.RegVar("IsConsumable", get_IsConsumable, null);
		L.RegVar("Price", get_Price, null);
		L.RegVar("LocalizedPrice", get_LocalizedPrice, null);
		L.RegVar("CurrencyCode", get_CurrencyCode, null);
		L.RegVar("CurrencySymbol", get_CurrencySymbol, null);
		L.RegVar("ProductIdentifier", get_ProductIdentifier, null);
		// DeveloperPayload is the only property here that has a setter, so it is the only one Lua
		// can assign.
		L.RegVar("DeveloperPayload", get_DeveloperPayload, set_DeveloperPayload);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int Create(IntPtr L)
	{
		try
		{
			// The total argument count sets how many trailing values are collected as the params
			// array.
			int count = LuaDLL.lua_gettop(L);
			System.String arg0 = ToLua.CheckString(L, 1);
			System.Boolean arg1 = LuaDLL.luaL_checkboolean(L, 2);
			// Every value from index 3 to the top is read as a PlatformID; with 5 arguments, count
			// - 2 is 3, covering indices 3, 4 and 5. With only 2 arguments the count is 0.
			var arg2 = ToLua.CheckParamsObject<VoxelBusters.NativePlugins.PlatformID>(L, 3, count - 2);
			VoxelBusters.NativePlugins.BillingProduct o = VoxelBusters.NativePlugins.BillingProduct.Create(arg0,arg1,arg2);
            // PushObject is used for the new product, which is a reference type.
            ToLua.PushObject(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}



	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ToString(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// CheckObject rejects a receiver that is not a BillingProduct before ToString is
			// called.
			var obj = (VoxelBusters.NativePlugins.BillingProduct)ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.BillingProduct));
			System.String o = obj.ToString();
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}


	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Name(IntPtr L)
	{
		// o lives outside the try so the catch can choose the nil message when ToObject yielded
		// null.
		object o = null;
		var obj = (VoxelBusters.NativePlugins.BillingProduct)o;

		try
		{
			o = ToLua.ToObject(L, 1);
			obj = (VoxelBusters.NativePlugins.BillingProduct)o;
			var ret = obj.Name;
			LuaDLL.lua_pushstring(L, ret);
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Name on a nil value" : e.Message);
		}

		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Description(IntPtr L)
	{
		object o = null;
		var obj = (VoxelBusters.NativePlugins.BillingProduct)o;

		try
		{
			o = ToLua.ToObject(L, 1);
			obj = (VoxelBusters.NativePlugins.BillingProduct)o;
			var ret = obj.Description;
			LuaDLL.lua_pushstring(L, ret);
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Description on a nil value" : e.Message);
		}

		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_IsConsumable(IntPtr L)
	{
		object o = null;
		var obj = (VoxelBusters.NativePlugins.BillingProduct)o;

		try
		{
			o = ToLua.ToObject(L, 1);
			obj = (VoxelBusters.NativePlugins.BillingProduct)o;
			var ret = obj.IsConsumable;
			// The boolean property is pushed as a Lua boolean, not a number.
			LuaDLL.lua_pushboolean(L, ret);
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index IsConsumable on a nil value" : e.Message);
		}

		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Price(IntPtr L)
	{
		object o = null;
		var obj = (VoxelBusters.NativePlugins.BillingProduct)o;

		try
		{
			o = ToLua.ToObject(L, 1);
			obj = (VoxelBusters.NativePlugins.BillingProduct)o;
			var ret = obj.Price;
			// Price is pushed as a Lua number.
			LuaDLL.lua_pushnumber(L, ret);
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Price on a nil value" : e.Message);
		}

		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LocalizedPrice(IntPtr L)
	{
		object o = null;
		var obj = (VoxelBusters.NativePlugins.BillingProduct)o;

		try
		{
			o = ToLua.ToObject(L, 1);
			obj = (VoxelBusters.NativePlugins.BillingProduct)o;
			var ret = obj.LocalizedPrice;
			// The localized price is a string, unlike Price above, so it is pushed with
			// lua_pushstring.
			LuaDLL.lua_pushstring(L, ret);
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index LocalizedPrice on a nil value" : e.Message);
		}

		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CurrencyCode(IntPtr L)
	{
		object o = null;
		var obj = (VoxelBusters.NativePlugins.BillingProduct)o;

		try
		{
			o = ToLua.ToObject(L, 1);
			obj = (VoxelBusters.NativePlugins.BillingProduct)o;
			var ret = obj.CurrencyCode;
			LuaDLL.lua_pushstring(L, ret);
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index CurrencyCode on a nil value" : e.Message);
		}

		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CurrencySymbol(IntPtr L)
	{
		object o = null;
		var obj = (VoxelBusters.NativePlugins.BillingProduct)o;

		try
		{
			o = ToLua.ToObject(L, 1);
			obj = (VoxelBusters.NativePlugins.BillingProduct)o;
			var ret = obj.CurrencySymbol;
			LuaDLL.lua_pushstring(L, ret);
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index CurrencySymbol on a nil value" : e.Message);
		}

		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ProductIdentifier(IntPtr L)
	{
		object o = null;
		var obj = (VoxelBusters.NativePlugins.BillingProduct)o;

		try
		{
			o = ToLua.ToObject(L, 1);
			obj = (VoxelBusters.NativePlugins.BillingProduct)o;
			var ret = obj.ProductIdentifier;
			LuaDLL.lua_pushstring(L, ret);
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ProductIdentifier on a nil value" : e.Message);
		}

		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DeveloperPayload(IntPtr L)
	{
		object o = null;
		var obj = (VoxelBusters.NativePlugins.BillingProduct)o;

		try
		{
			o = ToLua.ToObject(L, 1);
			obj = (VoxelBusters.NativePlugins.BillingProduct)o;
			var ret = obj.DeveloperPayload;
			LuaDLL.lua_pushstring(L, ret);
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index DeveloperPayload on a nil value" : e.Message);
		}

		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_DeveloperPayload(IntPtr L)
	{
		object o = null;
		var obj = (VoxelBusters.NativePlugins.BillingProduct)o;

		try
		{
			// The receiver is read before the new value; the string at index 2 comes from
			// CheckString, which raises a Lua error if that value is not a string.
			o = ToLua.ToObject(L, 1);
			obj = (VoxelBusters.NativePlugins.BillingProduct)o;
			System.String arg0 = ToLua.CheckString(L, 2);
			obj.DeveloperPayload = arg0;
			// A setter pushes nothing, so it returns 0.
			return 0;
		}
		catch (Exception e)
		{
			// Uses the same nil-receiver message as the getter for this property.
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index DeveloperPayload on a nil value" : e.Message);
		}
	}
}
