/*
 * Publishes UnityEngine.ParticleSystemCollisionMode to Lua as an enum table. Collision3D and
 * Collision2D are exposed as getter-only fields, and IntToEnum converts a Lua number into the
 * enum.
 */
using System;
using LuaInterface;

public class UnityEngine_ParticleSystemCollisionModeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.ParticleSystemCollisionMode));
		// Only a getter is registered, since the setter argument is null.
		L.RegVar("Collision3D", get_Collision3D, null);
		L.RegVar("Collision2D", get_Collision2D, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Collision3D(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemCollisionMode.Collision3D);
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Collision2D(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemCollisionMode.Collision2D);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
    {
		// The number is truncated to an int and cast without checking, so a value matching no
		// member still yields an enum value.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.ParticleSystemCollisionMode o = (UnityEngine.ParticleSystemCollisionMode)arg0;
		ToLua.Push(L, o);
		return 1;
    }
}
