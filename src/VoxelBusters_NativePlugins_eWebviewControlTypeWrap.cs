/*
 * Exposes eWebviewControlType to Lua. Register binds NO_CONTROLS, CLOSE_BUTTON and TOOLBAR as
 * fields, each backed by a getter that pushes that value, and adds IntToEnum.
 */
using System;
using LuaInterface;
using VoxelBusters.NativePlugins;

public class VoxelBusters_NativePlugins_eWebviewControlTypeWrap
{
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(eWebviewControlType));
		// The null argument means no setter is supplied, so only the getter is bound for this
		// field.
		L.RegVar("NO_CONTROLS", new LuaCSFunction(get_NO_CONTROLS), null);
		L.RegVar("CLOSE_BUTTON", new LuaCSFunction(get_CLOSE_BUTTON), null);
		L.RegVar("TOOLBAR", new LuaCSFunction(get_TOOLBAR), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(IntToEnum));
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_NO_CONTROLS(IntPtr L)
	{
		ToLua.Push(L, eWebviewControlType.NO_CONTROLS);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
 	private static int get_CLOSE_BUTTON(IntPtr L)
	{
		ToLua.Push(L, eWebviewControlType.CLOSE_BUTTON);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
 	private static int get_TOOLBAR(IntPtr L)
	{
		ToLua.Push(L, eWebviewControlType.TOOLBAR);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// Slot 1 holds the argument; 1.0 becomes 1, and the enum cast does not check the value
		// against the defined members.
		int arg0=(int)LuaDLL.lua_tonumber(L, 1);
		eWebviewControlType o=(eWebviewControlType)arg0;
		ToLua.Push(L,o);
		return 1;
	}
}
