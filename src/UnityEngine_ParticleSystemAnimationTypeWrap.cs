/*
 * Publishes UnityEngine.ParticleSystemAnimationType to Lua as an enum table. Each member is a
 * field whose getter pushes the enum value, and IntToEnum turns a Lua number into the enum.
 */
using System;
using LuaInterface;

public class UnityEngine_ParticleSystemAnimationTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.ParticleSystemAnimationType));
		// Passing null as the setter registers no assignment function.
		L.RegVar("WholeSheet", get_WholeSheet, null);
		L.RegVar("SingleRow", get_SingleRow, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_WholeSheet(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemAnimationType.WholeSheet);
		return 1;
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_SingleRow(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ParticleSystemAnimationType.SingleRow);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
    {
		// The cast accepts any int, because C# enums can hold unnamed values. A fractional number
		// is truncated first, so 1.7 becomes 1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.ParticleSystemAnimationType o = (UnityEngine.ParticleSystemAnimationType)arg0;
		ToLua.Push(L, o);
		return 1;
    }
}
