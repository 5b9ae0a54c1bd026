/// <summary>
/// Exposes the AnimatorUpdateMode enum to Lua. Register declares the three members as getter-only
/// variables plus IntToEnum, and each getter pushes its fixed enum value and returns 1 for its one
/// result.
/// </summary>
public class UnityEngine_AnimatorUpdateModeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.AnimatorUpdateMode));
		L.RegVar("Normal", get_Normal, null);
		L.RegVar("AnimatePhysics", get_AnimatePhysics, null);
		L.RegVar("UnscaledTime", get_UnscaledTime, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Normal(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.AnimatorUpdateMode.Normal);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_AnimatePhysics(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.AnimatorUpdateMode.AnimatePhysics);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_UnscaledTime(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, UnityEngine.AnimatorUpdateMode.UnscaledTime);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// A fractional number is truncated toward zero, so 2.5 gives 2. The cast accepts any int
		// without checking it against the named members.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		UnityEngine.AnimatorUpdateMode o = (UnityEngine.AnimatorUpdateMode)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
