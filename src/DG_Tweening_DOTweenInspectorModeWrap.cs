/*
 * Exposes the DOTweenInspectorMode enum to Lua: Register adds a read-only getter per member plus
 * IntToEnum, and each callback pushes one value and returns 1 as its result count.
 */
using System;
using LuaInterface;

public class DG_Tweening_DOTweenInspectorModeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(DG.Tweening.DOTweenInspectorMode));
		// The null setter leaves the field read-only from Lua.
		L.RegVar("Default", get_Default, null);
		L.RegVar("InfoAndWaypointsOnly", get_InfoAndWaypointsOnly, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Default(IntPtr L)
	{
		ToLua.Push(L, DG.Tweening.DOTweenInspectorMode.Default);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_InfoAndWaypointsOnly(IntPtr L)
	{
		ToLua.Push(L, DG.Tweening.DOTweenInspectorMode.InfoAndWaypointsOnly);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The Lua number is truncated to int, and the cast accepts any int, so 5 yields an unnamed
		// mode 5.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		DG.Tweening.DOTweenInspectorMode o = (DG.Tweening.DOTweenInspectorMode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
