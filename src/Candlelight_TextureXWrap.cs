/// <summary>
/// Exposes the Candlelight.TextureX texture helpers to Lua as the static library TextureX.
/// GetReadableCopy takes a Texture2D and returns another Texture2D from the helper. FloodFill
/// passes seven checked arguments through and pushes no result.
/// </summary>
public class Candlelight_TextureXWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginStaticLibs("TextureX");
		L.RegFunction("GetReadableCopy", GetReadableCopy);
		L.RegFunction("FloodFill", FloodFill);
		L.EndStaticLibs();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetReadableCopy(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// CheckUnityObject requires argument 1 to be a Texture2D and raises a Lua error for
			// any other type.
			UnityEngine.Texture2D arg0 = (UnityEngine.Texture2D)LuaInterface.ToLua.CheckUnityObject(L, 1, typeof(UnityEngine.Texture2D));
			UnityEngine.Texture2D o = Candlelight.TextureX.GetReadableCopy(arg0);
			LuaInterface.ToLua.Push(L, o);
			return 1;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int FloodFill(System.IntPtr L)
	{
		try
		{
			// FloodFill needs exactly seven arguments: a texture, four numbers, a color and a
			// boolean.
			LuaInterface.ToLua.CheckArgsCount(L, 7);
			UnityEngine.Texture2D arg0 = (UnityEngine.Texture2D)LuaInterface.ToLua.CheckUnityObject(L, 1, typeof(UnityEngine.Texture2D));
			// All four numeric arguments are truncated to int, so 10.6 becomes 10.
			int arg1 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			int arg2 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
			int arg3 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 4);
			int arg4 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 5);
			UnityEngine.Color arg5 = LuaInterface.ToLua.ToColor(L, 6);
			// luaL_checkboolean reads the seventh argument as a boolean.
			bool arg6 = LuaInterface.LuaDLL.luaL_checkboolean(L, 7);
			Candlelight.TextureX.FloodFill(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
			// The fill returns nothing to Lua, so zero results are reported.
			return 0;
		}
		catch(System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
