/*
 * Registers the SettingsLocation enum with Lua as a table of three read-only members plus
 * IntToEnum. Each member getter pushes its enum value, and IntToEnum converts a plain Lua number
 * into the enum.
 */
using System;
using LuaInterface;

public class DG_Tweening_Core_DOTweenSettings_SettingsLocationWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(DG.Tweening.Core.DOTweenSettings.SettingsLocation));
		L.RegVar("AssetsDirectory", get_AssetsDirectory, null);
		L.RegVar("DOTweenDirectory", get_DOTweenDirectory, null);
		L.RegVar("DemigiantDirectory", get_DemigiantDirectory, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AssetsDirectory(IntPtr L)
	{
		ToLua.Push(L, DG.Tweening.Core.DOTweenSettings.SettingsLocation.AssetsDirectory);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DOTweenDirectory(IntPtr L)
	{
		ToLua.Push(L, DG.Tweening.Core.DOTweenSettings.SettingsLocation.DOTweenDirectory);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DemigiantDirectory(IntPtr L)
	{
		ToLua.Push(L, DG.Tweening.Core.DOTweenSettings.SettingsLocation.DemigiantDirectory);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The int cast truncates the double toward zero, so 2.9 becomes 2. The enum cast does no
		// range check, so 7 yields a SettingsLocation value of 7 that matches no named member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		DG.Tweening.Core.DOTweenSettings.SettingsLocation o = (DG.Tweening.Core.DOTweenSettings.SettingsLocation)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
