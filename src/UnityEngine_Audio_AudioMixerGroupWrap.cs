/*
 * Exposes UnityEngine.Audio.AudioMixerGroup to Lua. It registers the class with UnityEngine.Object
 * as its base, Lua equality through op_Equality, string conversion through the shared
 * ToLua.op_ToString, and a getter-only audioMixer field.
 */
using System;
using LuaInterface;

public class UnityEngine_Audio_AudioMixerGroupWrap
{
	public static void Register(LuaState L)
	{
		// The second argument names UnityEngine.Object as the base type for this class's
		// registration.
		L.BeginClass(typeof(UnityEngine.Audio.AudioMixerGroup), typeof(UnityEngine.Object));
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", ToLua.op_ToString);
		L.RegVar("audioMixer", get_audioMixer, null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		try
		{
            // __eq receives both operands. They are cast to UnityEngine.Object, so Unity's
            // overloaded == decides equality, and a bad cast becomes a Lua error in the catch.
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
		// obj is declared outside the try so the catch can tell a nil receiver, which gets the
		// fixed nil-index message, from any other failure.
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.Audio.AudioMixerGroup o = (UnityEngine.Audio.AudioMixerGroup)obj;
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
