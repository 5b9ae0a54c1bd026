/*
 * Publishes UnityEngine.ParticleSystemCollisionQuality to Lua as an enum table. The High, Medium
 * and Low fields have getters only, each pushing its enum value. IntToEnum converts a Lua number
 * into the enum.
 */
using System;
using LuaInterface;

public class UnityEngine_ParticleSystemCollisionQualityWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.ParticleSystemCollisionQuality));
		// The null setter leaves these fields without an assignment function.
		L.RegVar("High", get_High, null);
		L.RegVar("Medium", get_Medium, null);
		L.RegVar("Low", get_Low, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_High(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemCollisionQuality.High);
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Medium(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemCollisionQuality.Medium);
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Low(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemCollisionQuality.Low);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
    {
		// lua_tonumber returns a double that is truncated to an int, so 2.5 becomes 2. The cast
		// then accepts any int, whether or not it names a member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.ParticleSystemCollisionQuality o = (UnityEngine.ParticleSystemCollisionQuality)arg0;
		ToLua.Push(L, o);
		return 1;
    }
}
