/*
 * Exposes the RotationDriveMode enum to Lua. Register builds an enum table that holds each named
 * value behind a getter callback, plus an IntToEnum converter. Every callback pushes one value and
 * returns 1 as its result count.
 */
using System;
using LuaInterface;

public class UnityEngine_RotationDriveModeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.RotationDriveMode));
		L.RegVar("XYAndZ", get_XYAndZ, null);
		L.RegVar("Slerp", get_Slerp, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_XYAndZ(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RotationDriveMode.XYAndZ);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Slerp(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RotationDriveMode.Slerp);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Argument 1 is read as a double and truncated toward zero, so 1.7 becomes 1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.RotationDriveMode o = (UnityEngine.RotationDriveMode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
