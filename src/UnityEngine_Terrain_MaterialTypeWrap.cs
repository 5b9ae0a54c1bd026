/*
 * Exposes UnityEngine.Terrain.MaterialType to Lua as an enum table. Register opens the table,
 * binds each member name to a getter that pushes the matching value, adds IntToEnum, and then
 * closes the table. Each callback returns 1 to tell Lua it pushed one result.
 */
using System;
using LuaInterface;

public class UnityEngine_Terrain_MaterialTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Terrain.MaterialType));
		// The setter is null, so no setter is registered for these names.
		L.RegVar("BuiltInStandard", get_BuiltInStandard, null);
		L.RegVar("BuiltInLegacyDiffuse", get_BuiltInLegacyDiffuse, null);
		L.RegVar("BuiltInLegacySpecular", get_BuiltInLegacySpecular, null);
		L.RegVar("Custom", get_Custom, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BuiltInStandard(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Terrain.MaterialType.BuiltInStandard);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BuiltInLegacyDiffuse(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Terrain.MaterialType.BuiltInLegacyDiffuse);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BuiltInLegacySpecular(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Terrain.MaterialType.BuiltInLegacySpecular);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Custom(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Terrain.MaterialType.Custom);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The double read from argument 1 is truncated by the cast. The enum cast then accepts any
		// integer, including one that matches no member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Terrain.MaterialType o = (UnityEngine.Terrain.MaterialType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
