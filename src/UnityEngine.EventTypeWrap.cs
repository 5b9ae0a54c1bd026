/*
 * Exposes UnityEngine.EventType to Lua as an enum table. Register opens an enum block on the
 * LuaState, binds each name to a getter with no setter, adds IntToEnum, and then closes the block,
 * so every registration has to sit between BeginEnum and EndEnum. Each getter is a Lua C callback
 * that ignores its arguments, pushes one enum value onto the Lua stack and returns 1, the number
 * of results Lua receives. Lower-case names resolve to the same values as their capitalized forms.
 */
using System;
using LuaInterface;

public class UnityEngine_EventTypeWrap
{
	/// <summary>
	/// Passing null as the setter registers no way to assign these names from Lua, so scripts can
	/// only read them.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.EventType));
		L.RegVar("MouseDown", get_MouseDown, null);
		L.RegVar("MouseUp", get_MouseUp, null);
		L.RegVar("MouseMove", get_MouseMove, null);
		L.RegVar("MouseDrag", get_MouseDrag, null);
		L.RegVar("KeyDown", get_KeyDown, null);
		L.RegVar("KeyUp", get_KeyUp, null);
		L.RegVar("ScrollWheel", get_ScrollWheel, null);
		L.RegVar("Repaint", get_Repaint, null);
		L.RegVar("Layout", get_Layout, null);
		L.RegVar("DragUpdated", get_DragUpdated, null);
		L.RegVar("DragPerform", get_DragPerform, null);
		L.RegVar("DragExited", get_DragExited, null);
		L.RegVar("Ignore", get_Ignore, null);
		L.RegVar("Used", get_Used, null);
		L.RegVar("ValidateCommand", get_ValidateCommand, null);
		L.RegVar("ExecuteCommand", get_ExecuteCommand, null);
		L.RegVar("ContextClick", get_ContextClick, null);
		// Lower-case aliases cover only part of the enum: DragExited, ValidateCommand,
		// ExecuteCommand and ContextClick can only be reached by their capitalized names.
		L.RegVar("mouseDown", get_mouseDown, null);
		L.RegVar("mouseUp", get_mouseUp, null);
		L.RegVar("mouseMove", get_mouseMove, null);
		L.RegVar("mouseDrag", get_mouseDrag, null);
		L.RegVar("keyDown", get_keyDown, null);
		L.RegVar("keyUp", get_keyUp, null);
		L.RegVar("scrollWheel", get_scrollWheel, null);
		L.RegVar("repaint", get_repaint, null);
		L.RegVar("layout", get_layout, null);
		L.RegVar("dragUpdated", get_dragUpdated, null);
		L.RegVar("dragPerform", get_dragPerform, null);
		L.RegVar("ignore", get_ignore, null);
		L.RegVar("used", get_used, null);
		// IntToEnum lets Lua turn a plain number, such as one read from data, back into an
		// EventType value.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	/// <summary>
	/// MonoPInvokeCallback marks the static method so that native Lua code can call it under
	/// ahead-of-time compilation. Every getter below follows the same shape.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MouseDown(System.IntPtr L)
	{
		// The return value tells Lua how many values this call pushed, so it must match the single
		// push above it.
		ToLua.Push(L, UnityEngine.EventType.MouseDown);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MouseUp(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.MouseUp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MouseMove(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.MouseMove);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_MouseDrag(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.MouseDrag);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_KeyDown(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.KeyDown);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_KeyUp(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.KeyUp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ScrollWheel(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.ScrollWheel);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Repaint(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.Repaint);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Layout(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.Layout);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DragUpdated(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.DragUpdated);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DragPerform(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.DragPerform);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_DragExited(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.DragExited);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Ignore(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.Ignore);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_Used(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.Used);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ValidateCommand(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.ValidateCommand);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ExecuteCommand(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.ExecuteCommand);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ContextClick(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.ContextClick);
		return 1;
	}

	/// <summary>
	/// Alias for MouseDown; it pushes exactly the same enum value as get_MouseDown, so changing one
	/// without the other would make the two spellings disagree.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_mouseDown(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.MouseDown);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_mouseUp(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.MouseUp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_mouseMove(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.MouseMove);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_mouseDrag(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.MouseDrag);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_keyDown(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.KeyDown);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_keyUp(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.KeyUp);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_scrollWheel(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.ScrollWheel);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_repaint(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.Repaint);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_layout(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.Layout);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dragUpdated(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.DragUpdated);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_dragPerform(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.DragPerform);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_ignore(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.Ignore);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_used(System.IntPtr L)
	{
		ToLua.Push(L, UnityEngine.EventType.Used);
		return 1;
	}

	/// <summary>
	/// Converts a Lua number to an EventType. It reads only the first argument and leaves exactly
	/// one result on the stack.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// lua_tonumber returns a double, and 0 when argument 1 is not a number or numeric string,
		// so nil or a table becomes 0. The int cast truncates toward zero, for example 2.7 becomes
		// 2 and -1.5 becomes -1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// A C# enum cast does no range check, so a number such as 999 still yields an EventType
		// value even though no named member matches it.
		UnityEngine.EventType o = (UnityEngine.EventType)arg0;
		// The value is pushed in the same way as the getters' values, so Lua sees the same kind of
		// value from both paths.
		ToLua.Push(L, o);
		return 1;
	}
}
