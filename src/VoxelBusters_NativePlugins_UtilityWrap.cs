/*
 * Exposes the plugin's Utility component to Lua. Register declares it as a class based on
 * MonoBehaviour and maps each Lua name onto one of the static callbacks below. Each callback reads
 * its arguments from the Lua stack L, with the Utility instance at index 1, and calls the matching
 * instance member. It then returns the number of values it pushed back. Any exception raised while
 * reading arguments or running the call is caught and turned into a Lua error through
 * toluaL_exception, so it does not escape into the Lua runtime.
 */
using System;
using LuaInterface;
using UnityEngine;
using VoxelBusters.NativePlugins;
using PlatformID = VoxelBusters.NativePlugins.PlatformID;

public class VoxelBusters_NativePlugins_UtilityWrap
{
	public VoxelBusters_NativePlugins_UtilityWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(Utility), typeof(MonoBehaviour), null);
		L.RegFunction("GetUUID", new LuaCSFunction(VoxelBusters_NativePlugins_UtilityWrap.GetUUID));
		L.RegFunction("OpenStoreLink", new LuaCSFunction(VoxelBusters_NativePlugins_UtilityWrap.OpenStoreLink));
		L.RegFunction("SetApplicationIconBadgeNumber", new LuaCSFunction(VoxelBusters_NativePlugins_UtilityWrap.SetApplicationIconBadgeNumber));
		L.RegFunction("GetBundleVersion", new LuaCSFunction(VoxelBusters_NativePlugins_UtilityWrap.GetBundleVersion));
		L.RegFunction("GetBundleIdentifier", new LuaCSFunction(VoxelBusters_NativePlugins_UtilityWrap.GetBundleIdentifier));
		// Lua's == on two Utility values is routed to op_Equality, so they compare as Unity
		// objects rather than as raw Lua values.
		L.RegFunction("__eq", new LuaCSFunction(VoxelBusters_NativePlugins_UtilityWrap.op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// The null setter makes RateMyApp readable but not assignable from Lua.
		L.RegVar("RateMyApp", new LuaCSFunction(VoxelBusters_NativePlugins_UtilityWrap.get_RateMyApp), null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetUUID(IntPtr L)
	{
		int result;
		try
		{
			// Only the instance is expected, so any other argument count raises a Lua error before
			// GetUUID runs.
			ToLua.CheckArgsCount(L, 1);
			Utility utility = (Utility)ToLua.CheckObject(L, 1, typeof(Utility));
			string s = utility.GetUUID();
			// Returning 1 tells Lua that one value, the UUID string, was pushed.
			LuaDLL.lua_pushstring(L, s);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int OpenStoreLink(IntPtr L)
	{
		int result;
		try
		{
			// The count includes the instance at index 1, and it is used to choose between the two
			// OpenStoreLink overloads.
			int num = LuaDLL.lua_gettop(L);
			// Exactly one string after the instance picks the store id overload; for example,
			// u:OpenStoreLink("123") gives a top of 2.
			if (num == 2 && TypeChecker.CheckTypes(L, 1, typeof(Utility), typeof(string)))
			{
				Utility utility = (Utility)ToLua.ToObject(L, 1);
				string appStoreId = ToLua.ToString(L, 2);
				utility.OpenStoreLink(appStoreId);
				result = 0;
			}
			else if (TypeChecker.CheckParamsType(L, typeof(PlatformID), 2, num - 1))
			{
				Utility utility = (Utility)ToLua.ToObject(L, 1);
				// In this branch every argument from index 2 on is a PlatformID; with the instance
				// plus three IDs the top is 4, so three values are read starting at index 2 and
				// packed into one array.
				PlatformID[] platformIDList = ToLua.ToParamsObject<PlatformID>(L, 2, num - 1);
				utility.OpenStoreLink(platformIDList);
				result = 0;
			}
			else
			{
				// No overload matched, for example a number as the second argument, so the Lua
				// error names the method.
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: VoxelBusters.NativePlugins.Utility.OpenStoreLink");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetApplicationIconBadgeNumber(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			Utility utility = (Utility)ToLua.CheckObject(L, 1, typeof(Utility));
			// luaL_checknumber returns a double that the cast truncates toward zero, so 3.7
			// becomes badge 3, and a non-number argument raises a Lua error.
			int badgeNumber = (int)LuaDLL.luaL_checknumber(L, 2);
			utility.SetApplicationIconBadgeNumber(badgeNumber);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetBundleVersion(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Utility utility = (Utility)ToLua.CheckObject(L, 1, typeof(Utility));
			string s = utility.GetBundleVersion();
			LuaDLL.lua_pushstring(L, s);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetBundleIdentifier(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Utility utility = (Utility)ToLua.CheckObject(L, 1, typeof(Utility));
			string s = utility.GetBundleIdentifier();
			LuaDLL.lua_pushstring(L, s);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object x = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object y = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// UnityEngine.Object's == also treats a destroyed object as equal to null, so a
			// destroyed component compares equal to nil.
			bool b = x == y;
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_RateMyApp(IntPtr L)
	{
		// obj is declared outside the try so the catch can tell a nil receiver apart from a
		// failure inside the getter.
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			Utility utility = (Utility)obj;
			RateMyApp o = utility.RateMyApp;
			// The cast selects the Push overload for Unity objects.
			ToLua.Push(L, (UnityEngine.Object)o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index RateMyApp on a nil value" : e.Message);
		}
		return result;
	}
}
