/*
 * Exposes UnityEngine.SpriteAlignment to Lua as a table of named constants plus an IntToEnum
 * converter. Register opens the enum table with BeginEnum, adds each member as a read-only
 * variable (the null setter leaves Lua no way to assign it) and closes it with EndEnum, so every
 * registration must fall between those two calls. Each getter pushes one enum value onto the Lua
 * stack.
 */
using System;
using LuaInterface;
 
public class UnityEngine_SpriteAlignmentWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.SpriteAlignment));
		L.RegVar("Center", get_Center, null);
		L.RegVar("TopLeft", get_TopLeft, null);
		L.RegVar("TopCenter", get_TopCenter, null);
		L.RegVar("TopRight", get_TopRight, null);
		L.RegVar("LeftCenter", get_LeftCenter, null);
		L.RegVar("RightCenter", get_RightCenter, null);
		L.RegVar("BottomLeft", get_BottomLeft, null);
		L.RegVar("BottomCenter", get_BottomCenter, null);
		L.RegVar("BottomRight", get_BottomRight, null);
		L.RegVar("Custom", get_Custom, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}
	
	/// <summary>
	/// MonoPInvokeCallback lets AOT builds pass this static method to native Lua as a function
	/// pointer; each callback here returns how many values it left on the stack, here 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Center(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.SpriteAlignment.Center);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TopLeft(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.SpriteAlignment.TopLeft);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TopCenter(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.SpriteAlignment.TopCenter);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_TopRight(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.SpriteAlignment.TopRight);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_LeftCenter(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.SpriteAlignment.LeftCenter);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_RightCenter(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.SpriteAlignment.RightCenter);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BottomLeft(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.SpriteAlignment.BottomLeft);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BottomCenter(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.SpriteAlignment.BottomCenter);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_BottomRight(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.SpriteAlignment.BottomRight);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Custom(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.SpriteAlignment.Custom);
		return 1;
	}
	
	/// <summary>
	/// Reads argument 1 as a Lua number and the int cast truncates it toward zero, so 2.9 becomes
	/// 2; the enum cast does no range check, so an integer with no named member still comes back as
	/// a SpriteAlignment value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		UnityEngine.SpriteAlignment o = (UnityEngine.SpriteAlignment)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
