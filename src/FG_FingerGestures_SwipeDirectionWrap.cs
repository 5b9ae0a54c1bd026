/// <summary>
/// Exposes the SwipeDirection enum to Lua as a table of read-only values plus an IntToEnum
/// converter. Register opens the enum table with BeginEnum, binds one getter per member and the
/// converter, and closes it with EndEnum. Each getter ignores the Lua stack and pushes one fixed
/// member; IntToEnum is the only callback here that reads an argument.
/// </summary>
public class FG_FingerGestures_SwipeDirectionWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Every RegVar and RegFunction until EndEnum attaches to this enum's table, the enum
		// counterpart of BeginClass and EndClass.
		L.BeginEnum(typeof(VELRALIX.FingerGestures.SwipeDirection));
		// Each name is bound with a null setter, so scripts can read SwipeDirection.Right but have
		// no callback through which to reassign it.
		L.RegVar("Right", get_Right, null);
		L.RegVar("Left", get_Left, null);
		L.RegVar("Up", get_Up, null);
		L.RegVar("Down", get_Down, null);
		L.RegVar("UpperLeftDiagonal", get_UpperLeftDiagonal, null);
		L.RegVar("UpperRightDiagonal", get_UpperRightDiagonal, null);
		L.RegVar("LowerRightDiagonal", get_LowerRightDiagonal, null);
		L.RegVar("LowerLeftDiagonal", get_LowerLeftDiagonal, null);
		L.RegVar("None", get_None, null);
		L.RegVar("Vertical", get_Vertical, null);
		L.RegVar("Horizontal", get_Horizontal, null);
		L.RegVar("Cross", get_Cross, null);
		L.RegVar("UpperDiagonals", get_UpperDiagonals, null);
		L.RegVar("LowerDiagonals", get_LowerDiagonals, null);
		L.RegVar("Diagonals", get_Diagonals, null);
		L.RegVar("All", get_All, null);
		// IntToEnum lets scripts turn a plain number, such as one stored or computed in Lua, back
		// into a SwipeDirection value.
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}
	
	/// <summary>
	/// Member getters have no try/catch and ignore any arguments; each pushes its constant and
	/// reports one result.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Right(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, VELRALIX.FingerGestures.SwipeDirection.Right);
		return 1;
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Left(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, VELRALIX.FingerGestures.SwipeDirection.Left);
		return 1;
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Up(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, VELRALIX.FingerGestures.SwipeDirection.Up);
		return 1;
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Down(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, VELRALIX.FingerGestures.SwipeDirection.Down);
		return 1;
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_UpperLeftDiagonal(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, VELRALIX.FingerGestures.SwipeDirection.UpperLeftDiagonal);
		return 1;
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_UpperRightDiagonal(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, VELRALIX.FingerGestures.SwipeDirection.UpperRightDiagonal);
		return 1;
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_LowerRightDiagonal(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, VELRALIX.FingerGestures.SwipeDirection.LowerRightDiagonal);
		return 1;
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_LowerLeftDiagonal(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, VELRALIX.FingerGestures.SwipeDirection.LowerLeftDiagonal);
		return 1;
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_None(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, VELRALIX.FingerGestures.SwipeDirection.None);
		return 1;
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Vertical(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, VELRALIX.FingerGestures.SwipeDirection.Vertical);
		return 1;
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Horizontal(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, VELRALIX.FingerGestures.SwipeDirection.Horizontal);
		return 1;
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Cross(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, VELRALIX.FingerGestures.SwipeDirection.Cross);
		return 1;
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_UpperDiagonals(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, VELRALIX.FingerGestures.SwipeDirection.UpperDiagonals);
		return 1;
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_LowerDiagonals(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, VELRALIX.FingerGestures.SwipeDirection.LowerDiagonals);
		return 1;
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Diagonals(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, VELRALIX.FingerGestures.SwipeDirection.Diagonals);
		return 1;
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_All(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, VELRALIX.FingerGestures.SwipeDirection.All);
		return 1;
	}
	
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// lua_tonumber does not raise on bad input: a nil or non-numeric argument yields 0, and
		// the int cast truncates, so IntToEnum(3.7) uses 3.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		// The cast does no range check, so any integer becomes a SwipeDirection, even one matching
		// no named member, and is pushed as is.
		VELRALIX.FingerGestures.SwipeDirection o = (VELRALIX.FingerGestures.SwipeDirection)arg0;
		// Arguments after the first are neither checked nor removed; returning 1 makes Lua take
		// only the top value, the pushed enum.
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
