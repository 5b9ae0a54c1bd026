/*
 * Binds Candlelight.BackingFieldCompatibleObject as a Lua class derived from System.Object,
 * exposing Clone, GetSerializedPropertiesHash and a __tostring metamethod. Each callback requires
 * exactly one argument, the instance itself.
 */
using System;
using LuaInterface;
using Candlelight;

public class Candlelight_BackingFieldCompatibleObjectWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(Candlelight.BackingFieldCompatibleObject), typeof(System.Object));
		L.RegFunction("Clone", Clone);
		L.RegFunction("GetSerializedPropertiesHash", GetSerializedPropertiesHash);
		// The shared ToLua.op_ToString handler lets Lua's tostring() work on these objects.
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int Clone(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Candlelight.BackingFieldCompatibleObject obj = (Candlelight.BackingFieldCompatibleObject)ToLua.CheckObject(L, 1, typeof(Candlelight.BackingFieldCompatibleObject));
			System.Object o = obj.Clone();
			// Clone's result is typed System.Object, so it goes through the general object
			// overload of Push.
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int GetSerializedPropertiesHash(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			Candlelight.BackingFieldCompatibleObject obj = (Candlelight.BackingFieldCompatibleObject)ToLua.CheckObject(L, 1, typeof(Candlelight.BackingFieldCompatibleObject));
			int o = obj.GetSerializedPropertiesHash();
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
