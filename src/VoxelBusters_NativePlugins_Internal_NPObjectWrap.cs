/*
 * Exposes NPObject to Lua through ToLua. Register opens a class entry based on System.Object,
 * attaches a constructor named New, GetInstanceID and a string conversion, then closes the entry.
 * Each callback reads its arguments from the Lua stack and returns how many values it pushed back.
 */
using System;
using LuaInterface;

public class VoxelBusters_NativePlugins_Internal_NPObjectWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(VoxelBusters.NativePlugins.Internal.NPObject), typeof(System.Object), null);
		L.RegFunction("GetInstanceID", GetInstanceID);
		L.RegFunction("New", _CreateVoxelBusters_NativePlugins_Internal_NPObject);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateVoxelBusters_NativePlugins_Internal_NPObject(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			// The constructor accepts exactly one argument, an eCollectionType value. Any other
			// count, including none, raises a Lua error instead of constructing.
			if (count == 1)
			{
				VoxelBusters.NativePlugins.Internal.NPObjectManager.eCollectionType arg0 = (VoxelBusters.NativePlugins.Internal.NPObjectManager.eCollectionType)ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.Internal.NPObjectManager.eCollectionType));
				VoxelBusters.NativePlugins.Internal.NPObject obj = new VoxelBusters.NativePlugins.Internal.NPObject(arg0);
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: VoxelBusters.NativePlugins.Internal.NPObject.New");
			}
		}
		catch (Exception e)
		{
			// Exceptions from the argument checks or the constructor become Lua errors rather than
			// values returned to the script.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int GetInstanceID(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			VoxelBusters.NativePlugins.Internal.NPObject obj = (VoxelBusters.NativePlugins.Internal.NPObject)ToLua.CheckObject(L, 1, typeof(VoxelBusters.NativePlugins.Internal.NPObject));
			// The instance ID comes back from C# as a string and reaches Lua as a Lua string.
			string o = obj.GetInstanceID();
			LuaDLL.lua_pushstring(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
