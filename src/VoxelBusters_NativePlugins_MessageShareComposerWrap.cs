/*
 * Binds MessageShareComposer to Lua. It provides a zero-argument New constructor, a readable and
 * writable Body string, a readable and writable ToRecipients string array, and a read-only
 * IsReadyToShowView flag. The property accessors get the receiver with an unchecked ToObject and
 * keep it in a local declared outside the try block. That way, their catch blocks can report
 * "attempt to index … on a nil value" when the receiver was nil, and pass on the original
 * exception message otherwise.
 */
using System;
using LuaInterface;

public class VoxelBusters_NativePlugins_MessageShareComposerWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(VoxelBusters.NativePlugins.MessageShareComposer), typeof(System.Object));
		L.RegFunction("New", new LuaCSFunction(_CreateVoxelBusters_NativePlugins_MessageShareComposer));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("Body", new LuaCSFunction(get_Body), new LuaCSFunction(set_Body));
		L.RegVar("ToRecipients", new LuaCSFunction(get_ToRecipients), new LuaCSFunction(set_ToRecipients));
		// No setter is registered, so IsReadyToShowView can only be read from Lua.
		L.RegVar("IsReadyToShowView", new LuaCSFunction(get_IsReadyToShowView), null);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateVoxelBusters_NativePlugins_MessageShareComposer(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// Only the parameterless constructor is bound; calling New with any arguments raises a
			// Lua error.
			if (count == 0)
			{
				VoxelBusters.NativePlugins.MessageShareComposer obj = new VoxelBusters.NativePlugins.MessageShareComposer();
				ToLua.PushObject(L, obj);
				return 1;
			}

			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: VoxelBusters.NativePlugins.MessageShareComposer.New");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Body(IntPtr L)
	{
		// The local is declared before the try block so the catch can tell a nil receiver, where o
		// stays null, apart from a failure inside the getter.
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.MessageShareComposer obj = (VoxelBusters.NativePlugins.MessageShareComposer)o;
			string ret = obj.Body;
			LuaDLL.lua_pushstring(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Body on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_ToRecipients(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.MessageShareComposer obj = (VoxelBusters.NativePlugins.MessageShareComposer)o;
			string[] ret = obj.ToRecipients;
			// The array is pushed as a whole, so Lua gets the string[] value itself, not a table
			// copied from its elements.
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ToRecipients on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_IsReadyToShowView(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.MessageShareComposer obj = (VoxelBusters.NativePlugins.MessageShareComposer)o;
			bool ret = obj.IsReadyToShowView;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index IsReadyToShowView on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_Body(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.MessageShareComposer obj = (VoxelBusters.NativePlugins.MessageShareComposer)o;
			// CheckString raises a Lua error if the assigned value is not a string, before Body is
			// touched.
			string arg0 = ToLua.CheckString(L, 2);
			obj.Body = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index Body on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_ToRecipients(IntPtr L)
	{
		object o = null;

		try
		{
			o = ToLua.ToObject(L, 1);
			VoxelBusters.NativePlugins.MessageShareComposer obj = (VoxelBusters.NativePlugins.MessageShareComposer)o;
			// The Lua value is converted to a string[] before the assignment, and a failed
			// conversion leaves ToRecipients unchanged.
			string[] arg0 = ToLua.CheckStringArray(L, 2);
			obj.ToRecipients = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index ToRecipients on a nil value" : e.Message);
		}
	}
}
