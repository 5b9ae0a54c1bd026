/*
 * Binds the particle sort mode enum for Lua. Register adds four getter-only members, each backed
 * by a function that pushes that constant and reports one result. It also adds IntToEnum, which
 * converts a number into this enum.
 */
using System;
using LuaInterface;

public class UnityEngine_ParticleSystemSortModeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.ParticleSystemSortMode));
		L.RegVar("None", get_None, null);
		L.RegVar("Distance", get_Distance, null);
		L.RegVar("OldestInFront", get_OldestInFront, null);
		L.RegVar("YoungestInFront", get_YoungestInFront, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_None(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemSortMode.None);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Distance(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemSortMode.Distance);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_OldestInFront(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemSortMode.OldestInFront);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_YoungestInFront(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemSortMode.YoungestInFront);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The double is truncated before the cast, so 3.6 becomes 3. Any int is accepted, so -1
		// also passes through as an enum value.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.ParticleSystemSortMode o = (UnityEngine.ParticleSystemSortMode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
