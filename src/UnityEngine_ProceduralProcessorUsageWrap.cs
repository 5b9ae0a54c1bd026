/*
 * Exposes the ProceduralProcessorUsage enum to Lua, following the same BeginEnum, RegVar,
 * RegFunction, EndEnum order, with read-only getters that push one value each.
 */
using System;
using LuaInterface;

public class UnityEngine_ProceduralProcessorUsageWrap {


	public static void Register(LuaState L) {
		L.BeginEnum(typeof(UnityEngine.ProceduralProcessorUsage));
		L.RegVar("Unsupported", get_Unsupported, null);
		L.RegVar("One", get_One, null);
		L.RegVar("Half", get_Half, null);
		L.RegVar("All", get_All, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Unsupported(IntPtr L) {
		ToLua.Push(L, UnityEngine.ProceduralProcessorUsage.Unsupported);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_One(IntPtr L) {
		ToLua.Push(L, UnityEngine.ProceduralProcessorUsage.One);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Half(IntPtr L) {
		ToLua.Push(L, UnityEngine.ProceduralProcessorUsage.Half);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_All(IntPtr L) {
		ToLua.Push(L, UnityEngine.ProceduralProcessorUsage.All);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L) {
		// A non-numeric argument reads as 0 and a fraction such as 2.5 truncates to 2 before the
		// unchecked enum cast.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.ProceduralProcessorUsage o = (UnityEngine.ProceduralProcessorUsage)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
