/*
 * Lua binding for the 3D RigidbodyInterpolation enum: Register adds getters for None, Interpolate
 * and Extrapolate and an IntToEnum function, each callback pushing exactly one value onto the Lua
 * stack.
 */
using System;
using LuaInterface;

public class UnityEngine_RigidbodyInterpolationWrap
{
    public static void Register(LuaState L)
    {
        L.BeginEnum(typeof(UnityEngine.RigidbodyInterpolation));
        L.RegVar("None", get_None, null);
        L.RegVar("Interpolate", get_Interpolate, null);
        L.RegVar("Extrapolate", get_Extrapolate, null);
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
    }

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_None(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodyInterpolation.None);
        return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Interpolate(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodyInterpolation.Interpolate);
        return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Extrapolate(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodyInterpolation.Extrapolate);
        return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// An argument Lua cannot convert to a number reads as 0, so IntToEnum then pushes the
		// enum's zero value; 1.8 truncates to 1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.RigidbodyInterpolation o = (UnityEngine.RigidbodyInterpolation)arg0;		
		ToLua.Push(L, o);
		return 1;
	}
}
