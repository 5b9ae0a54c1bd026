/*
 * Exposes UnityEngine.Audio.AudioMixerSnapshot to Lua. It registers the class with
 * UnityEngine.Object as its base, a TransitionTo method, equality, string conversion and a
 * getter-only audioMixer field. Each C# exception in these functions is passed to toluaL_exception
 * instead of escaping into Lua.
 */
using System;
using LuaInterface;

public class UnityEngine_Audio_AudioMixerSnapshotWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.Audio.AudioMixerSnapshot), typeof(UnityEngine.Object));
		L.RegFunction("TransitionTo", TransitionTo);
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("audioMixer", get_audioMixer, null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int TransitionTo(IntPtr L)
	{
		try
		{
			// The receiver at index 1 is type-checked, and index 2 must be a number; its double
			// value is narrowed to float before TransitionTo runs. It returns 0 because nothing is
			// pushed.
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Audio.AudioMixerSnapshot obj = (UnityEngine.Audio.AudioMixerSnapshot)ToLua.CheckObject(L, 1, typeof(UnityEngine.Audio.AudioMixerSnapshot));
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.TransitionTo(arg0);
			return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		try
		{
            // Both operands are cast to UnityEngine.Object, so Unity's overloaded == compares them
            // and the boolean result is pushed.
            ToLua.CheckArgsCount(L, 2);
            UnityEngine.Object obj = (UnityEngine.Object)ToLua.ToObject(L, 1);
            UnityEngine.Object arg1 = (UnityEngine.Object)ToLua.ToObject(L, 2);
            bool o = obj == arg1;
            LuaDLL.lua_pushboolean(L, o);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_audioMixer(IntPtr L)
	{
		// obj stays outside the try so the catch can report a nil receiver with the fixed message.
		// A null obj casts without error, and the property access then throws.
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Audio.AudioMixerSnapshot o = (UnityEngine.Audio.AudioMixerSnapshot)obj;
            UnityEngine.Audio.AudioMixer ret = o.audioMixer;
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index audioMixer on a nil value" : e.Message);
        }
    }
}
