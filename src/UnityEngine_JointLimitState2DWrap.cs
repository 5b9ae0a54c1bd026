/*
 * Exposes the JointLimitState2D enum to Lua as four read-only constants plus IntToEnum, which
 * converts a number into the enum. Each constant getter takes no arguments and pushes its member
 * with ToLua.Push. None of these callbacks catch exceptions.
 */
using System;
using LuaInterface;

public class UnityEngine_JointLimitState2DWrap
{
	public UnityEngine_JointLimitState2DWrap()
	{
	}

	public static void Register( LuaState L )
	{
		// BeginEnum and EndEnum bracket the enum table. Each value is registered with a getter
		// only, so Lua cannot reassign it.
		L.BeginEnum(typeof(UnityEngine.JointLimitState2D));
		L.RegVar("Inactive", new LuaCSFunction(get_Inactive), null);
		L.RegVar("LowerLimit", new LuaCSFunction(get_LowerLimit), null);
		L.RegVar("UpperLimit", new LuaCSFunction(get_UpperLimit), null);
		L.RegVar("EqualLimits", new LuaCSFunction(get_EqualLimits), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(IntToEnum));
		L.EndEnum();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_Inactive(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.JointLimitState2D.Inactive);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_LowerLimit(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.JointLimitState2D.LowerLimit);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_UpperLimit(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.JointLimitState2D.UpperLimit);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_EqualLimits(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.JointLimitState2D.EqualLimits);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields 0 for a non-number, and the cast to int truncates toward zero, so
		// 2.9 becomes 2. The enum cast accepts any int, so numbers outside the declared members
		// still come through.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.JointLimitState2D o = (UnityEngine.JointLimitState2D)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
