/*
 * Exposes Pangu.Util.InstanceUtil to Lua through a constructor and two static functions that each
 * take a System.Type. regImpl hands the type to the C# side and pushes nothing. createInstance
 * pushes whatever object the C# method returns for that type.
 */
using System;
using LuaInterface;

public class Pangu_Util_InstanceUtilWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(Pangu.Util.InstanceUtil), typeof(System.Object));
		L.RegFunction("regImpl", regImpl);
		L.RegFunction("createInstance", createInstance);
		L.RegFunction("New", _CreatePangu_Util_InstanceUtil);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreatePangu_Util_InstanceUtil(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				Pangu.Util.InstanceUtil obj = new Pangu.Util.InstanceUtil();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Pangu.Util.InstanceUtil.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int regImpl(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// The argument must already be a System.Type object, because a type name passed as a
			// string fails CheckObject.
			System.Type arg0 = (System.Type)ToLua.CheckObject(L, 1, typeof(System.Type));
			Pangu.Util.InstanceUtil.regImpl(arg0);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int createInstance(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			System.Type arg0 = (System.Type)ToLua.CheckObject(L, 1, typeof(System.Type));
			object o = Pangu.Util.InstanceUtil.createInstance(arg0);
			// The declared result is only object, so ToLua.Push is used to choose the Lua
			// representation from the runtime value.
			ToLua.Push(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
