/// <summary>
/// Publishes FontUpdateTracker's track and untrack calls to Lua as a static library, so scripts
/// call them without an instance. Each wrapper requires exactly one argument of type HyperText,
/// forwards it, and returns 0 results. Exceptions are caught and turned into Lua errors by
/// toluaL_exception, so they do not escape the callback.
/// </summary>
public class Candlelight_UI_FontUpdateTrackerWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginStaticLibs("FontUpdateTracker");
		L.RegFunction("TrackHyperText", TrackHyperText);
		L.RegFunction("UntrackHyperText", UntrackHyperText);
		L.EndStaticLibs();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int TrackHyperText(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// CheckUnityObject is the Unity-specific check, used here because the tracked item is
			// a HyperText component.
			Candlelight.UI.HyperText arg0 = (Candlelight.UI.HyperText)LuaInterface.ToLua.CheckUnityObject(L, 1, typeof(Candlelight.UI.HyperText));
			Candlelight.UI.FontUpdateTracker.TrackHyperText(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int UntrackHyperText(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			Candlelight.UI.HyperText arg0 = (Candlelight.UI.HyperText)LuaInterface.ToLua.CheckUnityObject(L, 1, typeof(Candlelight.UI.HyperText));
			Candlelight.UI.FontUpdateTracker.UntrackHyperText(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}
}
