/*
 * Exposes Pangu.Util.DeviceInfoGetter to Lua. Register builds a class table with a zero-argument
 * constructor, a static OS query and a set of OS_TYPE integer constants. The two callbacks move
 * values between the Lua stack and the C# calls, and they turn exceptions into Lua errors.
 */
using System;
using LuaInterface;

public class Pangu_Util_DeviceInfoGetterWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(Pangu.Util.DeviceInfoGetter), typeof(System.Object));
		L.RegFunction("getOSType", getOSType);
		L.RegFunction("New", _CreatePangu_Util_DeviceInfoGetter);
		L.RegFunction("__tostring", ToLua.op_ToString);
		// These are plain Lua numbers, so Lua code can compare the integer that getOSType pushes
		// against names instead of raw values.
		L.RegConstant("OS_TYPE_UNKNOW", -1);
		L.RegConstant("OS_TYPE_IOS", 0);
		L.RegConstant("OS_TYPE_OSX", 1);
		L.RegConstant("OS_TYPE_ANDROID", 2);
		L.RegConstant("OS_TYPE_LINUX", 3);
		L.RegConstant("OS_TYPE_WINDOWS", 4);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreatePangu_Util_DeviceInfoGetter(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				Pangu.Util.DeviceInfoGetter obj = new Pangu.Util.DeviceInfoGetter();
				ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: Pangu.Util.DeviceInfoGetter.New");
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int getOSType(IntPtr L)
	{
		try
		{
			// Exactly zero arguments are accepted. Lua must call this with a dot, because colon
			// syntax would push the class table as an extra argument and fail the check.
			ToLua.CheckArgsCount(L, 0);
			int o = Pangu.Util.DeviceInfoGetter.getOSType();
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
