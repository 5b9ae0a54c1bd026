/*
 * Makes Unity's AudioRolloffMode enum visible to Lua. Register opens an enum table on the
 * LuaState, adds a getter for each member and an IntToEnum converter, then closes the table. Each
 * callback pushes one value and returns 1, the number of results left on the Lua stack.
 */
using System;
using LuaInterface;

public class UnityEngine_AudioRolloffModeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.AudioRolloffMode));
		// No setter is passed, so only a getter is registered for the member.
		L.RegVar("Logarithmic", new LuaCSFunction(UnityEngine_AudioRolloffModeWrap.get_Logarithmic), null);
		L.RegVar("Linear", new LuaCSFunction(UnityEngine_AudioRolloffModeWrap.get_Linear), null);
		L.RegVar("Custom", new LuaCSFunction(UnityEngine_AudioRolloffModeWrap.get_Custom), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(UnityEngine_AudioRolloffModeWrap.IntToEnum));
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Logarithmic(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioRolloffMode.Logarithmic);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Linear(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioRolloffMode.Linear);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Custom(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioRolloffMode.Custom);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// The Lua number is read as a double and truncated by the cast, so 1.9 becomes 1.
		int arg = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.AudioRolloffMode o = (UnityEngine.AudioRolloffMode)arg;
		ToLua.Push(L, o);
		return 1;
	}
}
