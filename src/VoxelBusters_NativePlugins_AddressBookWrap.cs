/*
 * Exposes the address book component to Lua as a class whose base is MonoBehaviour, with wrappers
 * for reading the authorization status, reading contacts with a callback, equality, and a
 * constructor for the ReadContactsCompletion delegate. Lua can build a completion delegate through
 * that constructor or pass a plain function straight to ReadContacts.
 */
using System;
using LuaInterface;
using VoxelBusters.NativePlugins;

public class VoxelBusters_NativePlugins_AddressBookWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(VoxelBusters.NativePlugins.AddressBook), typeof(UnityEngine.MonoBehaviour), null);
		L.RegFunction("GetAuthorizationStatus", GetAuthorizationStatus);
		L.RegFunction("ReadContacts", ReadContacts);
		// __eq is registered so Lua's == operator on two of these values goes through op_Equality.
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegFunction("ReadContactsCompletion", VoxelBusters_NativePlugins_AddressBook_ReadContactsCompletion);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetAuthorizationStatus(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			var obj = (VoxelBusters.NativePlugins.AddressBook)ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.AddressBook));
			VoxelBusters.NativePlugins.eABAuthorizationStatus o = obj.GetAuthorizationStatus();
			ToLua.Push(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}


	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int ReadContacts(IntPtr L)
	{
		try
		{
			// The address book is taken from index 1 and the callback from index 2.
			ToLua.CheckArgsCount(L, 2);
			var obj = (VoxelBusters.NativePlugins.AddressBook)ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.AddressBook));
		    VoxelBusters.NativePlugins.AddressBook.ReadContactsCompletion arg0 = null;
            LuaTypes funcType2 = LuaDLL.lua_type(L, 2);

            // A non-function value must already be a ReadContactsCompletion delegate; a Lua
            // function is wrapped into one.
            if (funcType2 != LuaTypes.LUA_TFUNCTION)
            {
                 arg0 = (VoxelBusters.NativePlugins.AddressBook.ReadContactsCompletion)ToLua.CheckObject(L, 2, typeof(VoxelBusters.NativePlugins.AddressBook.ReadContactsCompletion));
            }
            else
            {
				LuaFunction func = ToLua.ToLuaFunction(L, 2);
				arg0 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.AddressBook.ReadContactsCompletion), func) as VoxelBusters.NativePlugins.AddressBook.ReadContactsCompletion;
            }

        
			obj.ReadContacts(arg0);
			// Returns no values; contacts are handed to the callback.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}


	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int op_Equality(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// Comparing as UnityEngine.Object uses Unity's overloaded == operator, not plain
			// reference equality.
			bool o = arg0 == arg1;
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int VoxelBusters_NativePlugins_AddressBook_ReadContactsCompletion(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);
			LuaFunction func = ToLua.CheckLuaFunction(L, 1);

			// With one argument the delegate calls the function alone; with two, as in
			// ReadContactsCompletion(fn, obj), the table at index 2 is bound as self for each
			// call.
			if (count == 1)
            {
   				Delegate arg0 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.AddressBook.ReadContactsCompletion), func);
				ToLua.Push(L, arg0);
			}
			else
			{
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				Delegate arg1 = DelegateFactory.CreateDelegate(typeof(VoxelBusters.NativePlugins.AddressBook.ReadContactsCompletion), func, self);
				ToLua.Push(L, arg1);
			}

			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
