/// <summary>
/// Provides the static Candlelight.TextAnchorX conversions to Lua as the library table TextAnchorX.
/// GetAnchor combines a vertical and a horizontal alignment into a UnityEngine.TextAnchor, and the
/// other two functions split an anchor back into one of its axes. Each function checks its exact
/// argument count, unboxes the enum arguments, calls through and pushes the enum result.
/// </summary>
public class Candlelight_TextAnchorXWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginStaticLibs("TextAnchorX");
		L.RegFunction("GetAnchor", GetAnchor);
		L.RegFunction("GetHorizontalAlignment", GetHorizontalAlignment);
		L.RegFunction("GetVerticalAlignment", GetVerticalAlignment);
		L.EndStaticLibs();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetAnchor(System.IntPtr L)
	{
		try
		{
			// The vertical alignment comes first and the horizontal second, which matches the
			// parameter order of TextAnchorX.GetAnchor.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// Enum arguments arrive boxed and are unboxed through int before conversion; a value
			// that is not the expected enum type makes CheckObject raise a Lua error.
			Candlelight.VerticalTextAligment arg0 = (Candlelight.VerticalTextAligment)(int)LuaInterface.ToLua.CheckObject(L, 1, typeof(Candlelight.VerticalTextAligment));
			Candlelight.HorizontalTextAligment arg1 = (Candlelight.HorizontalTextAligment)(int)LuaInterface.ToLua.CheckObject(L, 2, typeof(Candlelight.HorizontalTextAligment));
			UnityEngine.TextAnchor o = Candlelight.TextAnchorX.GetAnchor(arg0, arg1);
			// The resulting TextAnchor is pushed as an enum value, so Lua code can pass it
			// straight back into GetHorizontalAlignment or GetVerticalAlignment.
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetHorizontalAlignment(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			UnityEngine.TextAnchor arg0 = (UnityEngine.TextAnchor)(int)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.TextAnchor));
			Candlelight.HorizontalTextAligment o = Candlelight.TextAnchorX.GetHorizontalAlignment(arg0);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetVerticalAlignment(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			UnityEngine.TextAnchor arg0 = (UnityEngine.TextAnchor)(int)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.TextAnchor));
			Candlelight.VerticalTextAligment o = Candlelight.TextAnchorX.GetVerticalAlignment(arg0);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
