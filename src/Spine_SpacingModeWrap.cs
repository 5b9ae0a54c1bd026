/*
 * Publishes the Spine.SpacingMode enum to Lua as read-only members, one getter per constant, plus
 * an IntToEnum helper that turns a number into a SpacingMode value.
 */
using System;
using LuaInterface;

public class Spine_SpacingModeWrap
{
	public Spine_SpacingModeWrap()
	{
	}
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(Spine.SpacingMode));
		L.RegVar("Length", new LuaCSFunction(Spine_SpacingModeWrap.get_Length), null);
		L.RegVar("Fixed", new LuaCSFunction(Spine_SpacingModeWrap.get_Fixed), null);
		L.RegVar("Percent", new LuaCSFunction(Spine_SpacingModeWrap.get_Percent), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(Spine_SpacingModeWrap.IntToEnum));
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Length(IntPtr L)
	{
		ToLua.Push(L, Spine.SpacingMode.Length);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Fixed(IntPtr L)
	{
		ToLua.Push(L, Spine.SpacingMode.Fixed);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Percent(IntPtr L)
	{
		ToLua.Push(L, Spine.SpacingMode.Percent);
		return 1;
	}

	/// <summary>
	/// lua_tonumber yields 0 for a non-number, and the int cast truncates toward zero, so 2.9
	/// becomes 2. C# enum casts do not check that the result is a defined member.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		int num = (int)LuaDLL.lua_tonumber(L, 1);
		Spine.SpacingMode o = (Spine.SpacingMode)num;
		ToLua.Push(L, o);
		return 1;
	}
}
