/// <summary>
/// Exposes the SkeletonAnimator.MixMode enum to Lua. Three read-only fields push the AlwaysMix,
/// MixNext and SpineStyle values, and IntToEnum turns a Lua number into a MixMode.
/// </summary>
public class Spine_Unity_SkeletonAnimator_MixModeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(Spine.Unity.SkeletonAnimator.MixMode));
		// A null setter makes each value read-only from Lua.
		L.RegVar("AlwaysMix", get_AlwaysMix, null);
		L.RegVar("MixNext", get_MixNext, null);
		L.RegVar("SpineStyle", get_SpineStyle, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_AlwaysMix(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, Spine.Unity.SkeletonAnimator.MixMode.AlwaysMix);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_MixNext(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, Spine.Unity.SkeletonAnimator.MixMode.MixNext);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_SpineStyle(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, Spine.Unity.SkeletonAnimator.MixMode.SpineStyle);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// The int cast truncates, so 1.9 gives 1; lua_tonumber yields 0 for a non-number, and no
		// range check is made, so any integer becomes a MixMode value even without a named member.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		Spine.Unity.SkeletonAnimator.MixMode o = (Spine.Unity.SkeletonAnimator.MixMode)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
