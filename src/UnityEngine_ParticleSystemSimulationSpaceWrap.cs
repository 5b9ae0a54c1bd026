/*
 * Binds the simulation space enum for Lua with two getter-only members, Local and World, and an
 * IntToEnum function that converts a number to this enum.
 */
using System;
using LuaInterface;

public class UnityEngine_ParticleSystemSimulationSpaceWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.ParticleSystemSimulationSpace));
		L.RegVar("Local", get_Local, null);
		L.RegVar("World", get_World, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Local(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemSimulationSpace.Local);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_World(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemSimulationSpace.World);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Truncates the number to int and casts it unchecked, so 2.0 gives the value 2 even though
		// only two names are registered.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.ParticleSystemSimulationSpace o = (UnityEngine.ParticleSystemSimulationSpace)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
