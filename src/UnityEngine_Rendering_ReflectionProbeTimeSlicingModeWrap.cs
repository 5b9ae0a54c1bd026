/*
 * Exposes ReflectionProbeTimeSlicingMode to Lua as an enum table holding AllFacesAtOnce,
 * IndividualFaces and NoTimeSlicing, each read-only, plus IntToEnum for numeric conversion.
 */
using System;
using LuaInterface;

public class UnityEngine_Rendering_ReflectionProbeTimeSlicingModeWrap
{
	public static void Register(LuaState L)
	{
		// Passing null as each setter means Lua can read these fields but has no registered way to
		// assign them.
		L.BeginEnum(typeof(UnityEngine.Rendering.ReflectionProbeTimeSlicingMode));
		L.RegVar("AllFacesAtOnce", get_AllFacesAtOnce, null);
		L.RegVar("IndividualFaces", get_IndividualFaces, null);
		L.RegVar("NoTimeSlicing", get_NoTimeSlicing, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_AllFacesAtOnce(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.ReflectionProbeTimeSlicingMode.AllFacesAtOnce);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_IndividualFaces(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.ReflectionProbeTimeSlicingMode.IndividualFaces);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_NoTimeSlicing(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.ReflectionProbeTimeSlicingMode.NoTimeSlicing);
		return 1;
	}

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The result keeps whatever integer was given, so a value outside the named members passes
		// through unchanged rather than failing.
		UnityEngine.Rendering.ReflectionProbeTimeSlicingMode o = (UnityEngine.Rendering.ReflectionProbeTimeSlicingMode)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
