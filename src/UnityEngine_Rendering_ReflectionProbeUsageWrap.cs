/*
 * Makes the four ReflectionProbeUsage constants readable from Lua by name and adds IntToEnum to
 * convert numbers; Lua code sees them only after Register has run against a LuaState.
 */
using System;
using LuaInterface;

public class UnityEngine_Rendering_ReflectionProbeUsageWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Rendering.ReflectionProbeUsage));
		L.RegVar("Off", get_Off, null);
		L.RegVar("BlendProbes", get_BlendProbes, null);
		L.RegVar("BlendProbesAndSkybox", get_BlendProbesAndSkybox, null);
		L.RegVar("Simple", get_Simple, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Off(IntPtr L)
	{
		// The getter reads nothing from the stack, so any arguments Lua passes are ignored.
		ToLua.Push(L, UnityEngine.Rendering.ReflectionProbeUsage.Off);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BlendProbes(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.ReflectionProbeUsage.BlendProbes);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BlendProbesAndSkybox(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.ReflectionProbeUsage.BlendProbesAndSkybox);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Simple(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.ReflectionProbeUsage.Simple);
		return 1;
	}

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// A negative number is accepted as is, since neither lua_tonumber nor the int cast limits
		// it to the declared members.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.Rendering.ReflectionProbeUsage o = (UnityEngine.Rendering.ReflectionProbeUsage)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
