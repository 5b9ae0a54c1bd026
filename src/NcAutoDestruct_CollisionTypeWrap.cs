/*
 * Publishes CollisionType to Lua as an enum table with three read-only members, each pushing its
 * matching value, plus IntToEnum for converting numbers.
 */
using System;
using LuaInterface;

public class NcAutoDestruct_CollisionTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(NcAutoDestruct.CollisionType));
		L.RegVar("NONE", get_NONE, null);
		L.RegVar("COLLISION", get_COLLISION, null);
		L.RegVar("WORLD_Y", get_WORLD_Y, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_NONE(IntPtr L)
	{
		ToLua.Push(L, NcAutoDestruct.CollisionType.NONE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_COLLISION(IntPtr L)
	{
		ToLua.Push(L, NcAutoDestruct.CollisionType.COLLISION);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_WORLD_Y(IntPtr L)
	{
		ToLua.Push(L, NcAutoDestruct.CollisionType.WORLD_Y);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// A non-number yields 0, and the cast truncates, so 2.7 becomes 2. Any integer is
		// accepted, even one matching no member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		NcAutoDestruct.CollisionType o = (NcAutoDestruct.CollisionType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
