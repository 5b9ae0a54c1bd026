/*
 * Exposes the ProceduralLoadingBehavior enum to Lua: Register opens an enum table on the LuaState,
 * binds each member to a getter that pushes that value, adds an IntToEnum conversion, then closes
 * the table.
 */
using System;
using LuaInterface;

public class UnityEngine_ProceduralLoadingBehaviorWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.ProceduralLoadingBehavior));
		// Passing null as the setter leaves each member with no setter from Lua.
		L.RegVar("DoNothing", get_DoNothing, null);
		L.RegVar("Generate", get_Generate, null);
		L.RegVar("BakeAndKeep", get_BakeAndKeep, null);
		L.RegVar("BakeAndDiscard", get_BakeAndDiscard, null);
		L.RegVar("Cache", get_Cache, null);
		L.RegVar("DoNothingAndCache", get_DoNothingAndCache, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	/// <summary>
	/// The attribute marks the static method as callable from native Lua code through the
	/// LuaCSFunction delegate.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DoNothing(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ProceduralLoadingBehavior.DoNothing);
		// The return value tells Lua how many results were pushed, here the single enum value.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Generate(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ProceduralLoadingBehavior.Generate);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BakeAndKeep(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ProceduralLoadingBehavior.BakeAndKeep);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BakeAndDiscard(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ProceduralLoadingBehavior.BakeAndDiscard);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Cache(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ProceduralLoadingBehavior.Cache);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_DoNothingAndCache(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.ProceduralLoadingBehavior.DoNothingAndCache);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// Argument 1 is read as a double and truncated, so 2.7 becomes 2.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// The cast does no range check, so any integer yields an enum value.
		UnityEngine.ProceduralLoadingBehavior o = (UnityEngine.ProceduralLoadingBehavior)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
