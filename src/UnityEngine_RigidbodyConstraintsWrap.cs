/*
 * Binds the 3D RigidbodyConstraints enum for Lua with ten member getters and an IntToEnum
 * converter; Register wires them in, and each getter later pushes one enum value onto the Lua
 * stack.
 */
using System;
using LuaInterface;

public class UnityEngine_RigidbodyConstraintsWrap
{
    public static void Register(LuaState L)
    {
        // Every RegVar and RegFunction call sits between BeginEnum and EndEnum so that it
        // registers against this enum type.
        L.BeginEnum(typeof(UnityEngine.RigidbodyConstraints));
        // The null third argument registers no setter for each name.
        L.RegVar("None", get_None, null);
        L.RegVar("FreezePositionX", get_FreezePositionX, null);
        L.RegVar("FreezePositionY", get_FreezePositionY, null);
        L.RegVar("FreezePositionZ", get_FreezePositionZ, null);
        L.RegVar("FreezeRotationX", get_FreezeRotationX, null);
        L.RegVar("FreezeRotationY", get_FreezeRotationY, null);
        L.RegVar("FreezeRotationZ", get_FreezeRotationZ, null);
        L.RegVar("FreezePosition", get_FreezePosition, null);
        L.RegVar("FreezeRotation", get_FreezeRotation, null);
        L.RegVar("FreezeAll", get_FreezeAll, null);
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
    }

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_None(IntPtr L)
	{
		// ToLua.Push puts the enum value on the stack of state L; returning 1 tells Lua that one
		// result is there.
		ToLua.Push(L, UnityEngine.RigidbodyConstraints.None);
        return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FreezePositionX(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodyConstraints.FreezePositionX);
        return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FreezePositionY(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodyConstraints.FreezePositionY);
        return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FreezePositionZ(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodyConstraints.FreezePositionZ);
        return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FreezeRotationX(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodyConstraints.FreezeRotationX);
        return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FreezeRotationY(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodyConstraints.FreezeRotationY);
        return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FreezeRotationZ(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodyConstraints.FreezeRotationZ);
        return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FreezePosition(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodyConstraints.FreezePosition);
        return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FreezeRotation(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodyConstraints.FreezeRotation);
        return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FreezeAll(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodyConstraints.FreezeAll);
        return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// An argument that is not a number reads as 0, and fractional ones truncate toward zero,
		// so -1.5 becomes -1 before the cast.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast performs no range check, so any int reaches ToLua.Push.
		UnityEngine.RigidbodyConstraints o = (UnityEngine.RigidbodyConstraints)arg0;		
		ToLua.Push(L, o);
		return 1;
	}
}
