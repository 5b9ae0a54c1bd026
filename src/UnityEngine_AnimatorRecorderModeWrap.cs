/// <summary>
/// Exposes the AnimatorRecorderMode enum to Lua as a read-only table. Register declares each member
/// as a getter-only variable and adds IntToEnum. Every callback pushes one enum value onto the Lua
/// stack and returns 1 for that single result.
/// </summary>
public class UnityEngine_AnimatorRecorderModeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.AnimatorRecorderMode));
		L.RegVar("Offline", get_Offline, null);
		L.RegVar("Playback", get_Playback, null);
		L.RegVar("Record", get_Record, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Offline(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.AnimatorRecorderMode.Offline);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Playback(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.AnimatorRecorderMode.Playback);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Record(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.AnimatorRecorderMode.Record);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// lua_tonumber yields a double and the int cast truncates toward zero, so 1.9 becomes 1.
		// The enum cast does no range check, so an int with no named member still passes through.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UnityEngine.AnimatorRecorderMode o = (UnityEngine.AnimatorRecorderMode)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
