/*
 * Makes the ShaderHardwareTier enum available to Lua as the constants Tier1 to Tier3 and an
 * IntToEnum converter, registered between BeginEnum and EndEnum. Each getter pushes its single
 * value and returns 1.
 */
using System;
using LuaInterface;

public class UnityEngine_Rendering_ShaderHardwareTierWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Rendering.ShaderHardwareTier));
		L.RegVar("Tier1", get_Tier1, null);
		L.RegVar("Tier2", get_Tier2, null);
		L.RegVar("Tier3", get_Tier3, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Tier1(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.ShaderHardwareTier.Tier1);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Tier2(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.ShaderHardwareTier.Tier2);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Tier3(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.ShaderHardwareTier.Tier3);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// A non-numeric argument becomes 0, and a fraction is truncated; the enum cast does not
		// check the range, so 7 comes back as a tier with no name.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Rendering.ShaderHardwareTier o = (UnityEngine.Rendering.ShaderHardwareTier)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
