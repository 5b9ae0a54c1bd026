/*
 * Exposes the RigidbodyConstraints2D enum to Lua: Register adds a getter per member plus
 * IntToEnum, and each getter pushes its member's value when Lua reads that name.
 */
using System;
using LuaInterface;

public class UnityEngine_RigidbodyConstraints2DWrap
{
    public static void Register(LuaState L)
    {
        L.BeginEnum(typeof(UnityEngine.RigidbodyConstraints2D));
        L.RegVar("None", get_None, null);
        L.RegVar("FreezePositionX", get_FreezePositionX, null);
        L.RegVar("FreezePositionY", get_FreezePositionY, null);
        L.RegVar("FreezeRotation", get_FreezeRotation, null);
        L.RegVar("FreezePosition", get_FreezePosition, null);
        L.RegVar("FreezeAll", get_FreezeAll, null);
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
    }

	/// <summary>
	/// The attribute marks these static methods as callbacks entered from native Lua code; each
	/// returns how many values it left on the Lua stack, here one.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_None(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodyConstraints2D.None);
        return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FreezePositionX(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodyConstraints2D.FreezePositionX);
        return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FreezePositionY(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodyConstraints2D.FreezePositionY);
        return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FreezeRotation(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodyConstraints2D.FreezeRotation);
        return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FreezePosition(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodyConstraints2D.FreezePosition);
        return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_FreezeAll(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RigidbodyConstraints2D.FreezeAll);
        return 1;
	}
	
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber reads argument 1 as a double, yielding 0 if it is not a number, and the int
		// cast truncates toward zero, so 3.9 becomes 3.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The enum cast accepts any int, so values that match no member are pushed as they are.
		UnityEngine.RigidbodyConstraints2D o = (UnityEngine.RigidbodyConstraints2D)arg0;		
		ToLua.Push(L, o);
		return 1;
	}
}
