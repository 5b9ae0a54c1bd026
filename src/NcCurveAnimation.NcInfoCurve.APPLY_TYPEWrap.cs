/*
 * Exposes the APPLY_TYPE enum nested in NcCurveAnimation.NcInfoCurve to Lua as an enum table.
 * Register opens the enum, binds each member name to a getter that pushes the matching value, adds
 * IntToEnum for turning a number back into the enum, and then closes it. The getters and IntToEnum
 * run later, when Lua reads them.
 */
using System;
using LuaInterface;

public class NcCurveAnimation_NcInfoCurve_APPLY_TYPEWrap
{
	public NcCurveAnimation_NcInfoCurve_APPLY_TYPEWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(NcCurveAnimation.NcInfoCurve.APPLY_TYPE));
		// Passing null as the setter leaves each member read-only from Lua.
		L.RegVar("NONE", new LuaCSFunction(get_NONE), null);
		L.RegVar("POSITION", new LuaCSFunction(get_POSITION), null);
		L.RegVar("ROTATION", new LuaCSFunction(get_ROTATION), null);
		L.RegVar("SCALE", new LuaCSFunction(get_SCALE), null);
		L.RegVar("MATERIAL_COLOR", new LuaCSFunction(get_MATERIAL_COLOR), null);
		L.RegVar("TEXTUREUV", new LuaCSFunction(get_TEXTUREUV), null);
		L.RegVar("MESH_COLOR", new LuaCSFunction(get_MESH_COLOR), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(IntToEnum));
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_NONE(IntPtr L)
	{
		ToLua.Push(L, NcCurveAnimation.NcInfoCurve.APPLY_TYPE.NONE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_POSITION(IntPtr L)
	{
		ToLua.Push(L, NcCurveAnimation.NcInfoCurve.APPLY_TYPE.POSITION);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_ROTATION(IntPtr L)
	{
		ToLua.Push(L, NcCurveAnimation.NcInfoCurve.APPLY_TYPE.ROTATION);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_SCALE(IntPtr L)
	{
		ToLua.Push(L, NcCurveAnimation.NcInfoCurve.APPLY_TYPE.SCALE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MATERIAL_COLOR(IntPtr L)
	{
		ToLua.Push(L, NcCurveAnimation.NcInfoCurve.APPLY_TYPE.MATERIAL_COLOR);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_TEXTUREUV(IntPtr L)
	{
		ToLua.Push(L, NcCurveAnimation.NcInfoCurve.APPLY_TYPE.TEXTUREUV);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MESH_COLOR(IntPtr L)
	{
		ToLua.Push(L, NcCurveAnimation.NcInfoCurve.APPLY_TYPE.MESH_COLOR);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields a double and the cast truncates toward zero, so 2.9 becomes 2 and
		// -1.5 becomes -1. The enum cast then keeps that integer even when no member has it.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		NcCurveAnimation.NcInfoCurve.APPLY_TYPE o = (NcCurveAnimation.NcInfoCurve.APPLY_TYPE)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
