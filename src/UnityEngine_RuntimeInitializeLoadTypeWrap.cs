/*
 * Makes RuntimeInitializeLoadType usable from Lua. Both named values are read through
 * parameterless getter callbacks, and IntToEnum turns a Lua number into the enum. Registration
 * happens once, in Register, between BeginEnum and EndEnum.
 */
using System;
using LuaInterface;

public class UnityEngine_RuntimeInitializeLoadTypeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.RuntimeInitializeLoadType));
		// Only a getter is supplied, with null in the setter slot.
		L.RegVar("AfterSceneLoad", get_AfterSceneLoad, null);
		L.RegVar("BeforeSceneLoad", get_BeforeSceneLoad, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AfterSceneLoad(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RuntimeInitializeLoadType.AfterSceneLoad);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BeforeSceneLoad(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.RuntimeInitializeLoadType.BeforeSceneLoad);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast does no range check, so an integer with no named member still becomes a
		// RuntimeInitializeLoadType value.
		UnityEngine.RuntimeInitializeLoadType o = (UnityEngine.RuntimeInitializeLoadType)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
