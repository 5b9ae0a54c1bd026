/*
 * Exposes the address book contact type to Lua by registering one static function, two instance
 * methods and four read-only properties on a Lua class table. Register must run before Lua code
 * can index the type. Each wrapper reads its arguments from the Lua stack, calls the wrapped
 * member, pushes any result and returns how many values it pushed. Any exception is turned into a
 * Lua error through toluaL_exception.
 */
using System;
using LuaInterface;
using VoxelBusters.NativePlugins;
using VoxelBusters.Utility;

public class VoxelBusters_NativePlugins_AddressBookContactWrap
{
	public static void Register(LuaState L)
	{
		// The base type given here is the parent of this class table on the Lua side; the null
		// third argument passes no extra type data.
		L.BeginClass(typeof(VoxelBusters.NativePlugins.AddressBookContact), typeof(System.Object), null);
		L.RegFunction("GetDefaultImage", GetDefaultImage);
		L.RegFunction("GetImageAsync", GetImageAsync);
		L.RegFunction("ToString", ToString);
		L.RegFunction("__tostring", ToLua.op_ToString);
		// Passing null as the setter makes each of these fields read-only from Lua.
		L.RegVar("FirstName", get_FirstName, null);
		L.RegVar("LastName", get_LastName, null);
		L.RegVar("PhoneNumberList", get_PhoneNumberList, null);
		L.RegVar("EmailIDList", get_EmailIDList, null);
		L.EndClass();
	}

	/// <summary>
	/// Takes no arguments, since GetDefaultImage is static, and pushes its result as one Lua value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetDefaultImage(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 0);
			var returnValue = VoxelBusters.NativePlugins.AddressBookContact.GetDefaultImage();
			ToLua.Push(L, returnValue);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}


	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetImageAsync(IntPtr L)
	{
		try
		{
			// Exactly two stack values are needed: the contact at index 1 and the completion
			// callback at index 2.
			ToLua.CheckArgsCount(L, 2);
			var obj = (VoxelBusters.NativePlugins.AddressBookContact)ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.AddressBookContact));
            VoxelBusters.Utility.DownloadTexture.Completion arg0 = null;
            LuaTypes funcType2 = LuaDLL.lua_type(L, 2);

            // Index 2 may hold a plain Lua function, which is wrapped into a new delegate, or an
            // existing Completion delegate object, which CheckObject validates. For example,
            // passing function(tex, err) end takes the else branch.
            if (funcType2 != LuaTypes.LUA_TFUNCTION)
            {
                 arg0 = (VoxelBusters.Utility.DownloadTexture.Completion)ToLua.CheckObject(L, 2, typeof(VoxelBusters.Utility.DownloadTexture.Completion));
            }
            else
            {
				LuaFunction func = ToLua.ToLuaFunction(L, 2);
				arg0 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.Utility.DownloadTexture.Completion), func) as VoxelBusters.Utility.DownloadTexture.Completion;
            }

        
			obj.GetImageAsync(arg0);
			// Nothing is pushed: any image arrives later through the callback.
			return 0;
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
			var obj = (VoxelBusters.NativePlugins.AddressBookContact)ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.AddressBookContact));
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
	static int get_FirstName(IntPtr L)
	{
		// o is declared outside the try so the catch can tell a nil receiver apart from a failing
		// property read.
		object o = null;
		var obj = (VoxelBusters.NativePlugins.AddressBookContact)o;

		try
		{
			// ToObject plus a cast is used instead of CheckObject, so a value of the wrong type
			// fails with an InvalidCastException whose message becomes the Lua error.
			o = ToLua.ToObject(L, 1);
			obj = (VoxelBusters.NativePlugins.AddressBookContact)o;
			var ret = obj.FirstName;
			LuaDLL.lua_pushstring(L, ret);
		}
		catch(Exception e)
		{
			// When the receiver was nil the error reads as a Lua indexing error; otherwise the
			// exception's own message is kept.
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index FirstName on a nil value" : e.Message);
		}

		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LastName(IntPtr L)
	{
		object o = null;
		var obj = (VoxelBusters.NativePlugins.AddressBookContact)o;

		try
		{
			o = ToLua.ToObject(L, 1);
			obj = (VoxelBusters.NativePlugins.AddressBookContact)o;
			var ret = obj.LastName;
			LuaDLL.lua_pushstring(L, ret);
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index LastName on a nil value" : e.Message);
		}

		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_PhoneNumberList(IntPtr L)
	{
		object o = null;
		var obj = (VoxelBusters.NativePlugins.AddressBookContact)o;

		try
		{
			o = ToLua.ToObject(L, 1);
			obj = (VoxelBusters.NativePlugins.AddressBookContact)o;
			var ret = obj.PhoneNumberList;
            // The phone list is pushed with the general Push overload, which picks the Lua form
            // for the list's runtime type.
            ToLua.Push(L, ret);
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index PhoneNumberList on a nil value" : e.Message);
		}

		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EmailIDList(IntPtr L)
	{
		object o = null;
		var obj = (VoxelBusters.NativePlugins.AddressBookContact)o;

		try
		{
			o = ToLua.ToObject(L, 1);
			obj = (VoxelBusters.NativePlugins.AddressBookContact)o;
			var ret = obj.EmailIDList;
            ToLua.Push(L, ret);
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index EmailIDList on a nil value" : e.Message);
		}

		return 1;
	}
}
