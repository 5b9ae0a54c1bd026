/*
 * Exposes the VisualManagerPreset enum to Lua in the same way: two read-only members plus an
 * IntToEnum converter, registered between BeginEnum and EndEnum.
 */
using System;
using LuaInterface;

public class DG_Tweening_Core_VisualManagerPresetWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(DG.Tweening.Core.VisualManagerPreset));
		L.RegVar("Custom", get_Custom, null);
		L.RegVar("PoolingSystem", get_PoolingSystem, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Custom(IntPtr L)
	{
		ToLua.Push(L, DG.Tweening.Core.VisualManagerPreset.Custom);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_PoolingSystem(IntPtr L)
	{
		ToLua.Push(L, DG.Tweening.Core.VisualManagerPreset.PoolingSystem);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// A non-integer number such as 1.9 is truncated to 1 before the cast to the preset type.
		int value = (int)LuaDLL.lua_tonumber(L, 1);
		DG.Tweening.Core.VisualManagerPreset preset = (DG.Tweening.Core.VisualManagerPreset)value;
		ToLua.Push(L, preset);
		return 1;
	}
}
