/*
 * Registers UnityEngine.TexGenMode with a Lua state as an enum table. BeginEnum opens it, and six
 * member names each get a getter pushing their value. IntToEnum maps numbers back to the enum, and
 * EndEnum closes the table, so every registration call must sit between those two.
 */
using System;
using LuaInterface;

public class UnityEngine_TexGenModeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.TexGenMode));
		// Each name is given only a getter, because the setter argument is null.
		L.RegVar("None", get_None, null);
		L.RegVar("SphereMap", get_SphereMap, null);
		L.RegVar("Object", get_Object, null);
		L.RegVar("EyeLinear", get_EyeLinear, null);
		L.RegVar("CubeReflect", get_CubeReflect, null);
		L.RegVar("CubeNormal", get_CubeNormal, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_None(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.TexGenMode.None);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SphereMap(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.TexGenMode.SphereMap);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Object(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.TexGenMode.Object);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_EyeLinear(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.TexGenMode.EyeLinear);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CubeReflect(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.TexGenMode.CubeReflect);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_CubeNormal(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.TexGenMode.CubeNormal);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Casting the Lua number to int truncates toward zero, so 2.9 becomes 2 and -1.5 becomes
		// -1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The enum cast does no range check, so the pushed value may have no named member.
		UnityEngine.TexGenMode o = (UnityEngine.TexGenMode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
