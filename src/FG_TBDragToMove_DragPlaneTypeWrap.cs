/*
 * Exposes the TBDragToMove.DragPlaneType enum to Lua as two read-only constants plus an IntToEnum
 * converter, each pushing a boxed enum value.
 */
using System;
using LuaInterface;
using VELRALIX;

public class FG_TBDragToMove_DragPlaneTypeWrap
{
	public FG_TBDragToMove_DragPlaneTypeWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(TBDragToMove.DragPlaneType));
		L.RegVar("Camera", new LuaCSFunction(get_Camera), null);
		L.RegVar("UseCollider", new LuaCSFunction(get_UseCollider), null);
		L.RegFunction("IntToEnum", new LuaCSFunction(IntToEnum));
		L.EndEnum();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Camera(IntPtr L)
	{
		ToLua.Push(L, (Enum)TBDragToMove.DragPlaneType.Camera);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_UseCollider(IntPtr L)
	{
		ToLua.Push(L, (Enum)TBDragToMove.DragPlaneType.UseCollider);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// lua_tonumber yields 0 for a non-number, and the cast truncates, so 1.9 becomes 1. There
		// is no range check, so an int with no named member still produces an enum value.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		TBDragToMove.DragPlaneType o = (TBDragToMove.DragPlaneType)arg0;
		ToLua.Push(L, (Enum)o);
		return 1;
	}
}
