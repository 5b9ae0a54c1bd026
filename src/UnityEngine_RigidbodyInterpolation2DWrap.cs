/*
 * Makes RigidbodyInterpolation2D's three members readable from Lua by name and converts numbers to
 * it through IntToEnum, all registered by Register between BeginEnum and EndEnum.
 */
using System;
using LuaInterface;

public class UnityEngine_RigidbodyInterpolation2DWrap
{
    public static void Register(LuaState L)
    {
        L.BeginEnum(typeof(UnityEngine.RigidbodyInterpolation2D));
        L.RegVar("None", get_None, null);
        L.RegVar("Interpolate", get_Interpolate, null);
        L.RegVar("Extrapolate", get_Extrapolate, null);
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
    }

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_None(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodyInterpolation2D.None);
        return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Interpolate(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodyInterpolation2D.Interpolate);
        return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Extrapolate(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodyInterpolation2D.Extrapolate);
        return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// The number at stack index 1 is truncated to an int, so 2.0 gives 2, and the cast then
		// yields the enum value with that number without checking that it names a member.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.RigidbodyInterpolation2D o = (UnityEngine.RigidbodyInterpolation2D)arg0;		
		ToLua.Push(L, o);
		return 1;
	}
}
