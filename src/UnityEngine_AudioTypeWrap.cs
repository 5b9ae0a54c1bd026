/*
 * Exposes the UnityEngine.AudioType enum to Lua. Register binds each member name to a getter with
 * no setter and adds IntToEnum for turning a Lua number into an AudioType. The getters and
 * IntToEnum each push one value and return 1 to report that single result.
 */
using System;
using LuaInterface;

public class UnityEngine_AudioTypeWrap
{
	public static void Register(LuaState L)
	{
		// The member registrations must stay between BeginEnum and EndEnum, which open and close
		// this enum's registration.
		L.BeginEnum(typeof(UnityEngine.AudioType));
		L.RegVar("UNKNOWN", get_UNKNOWN, null);
		L.RegVar("ACC", get_ACC, null);
		L.RegVar("AIFF", get_AIFF, null);
		L.RegVar("IT", get_IT, null);
		L.RegVar("MOD", get_MOD, null);
		L.RegVar("MPEG", get_MPEG, null);
		L.RegVar("OGGVORBIS", get_OGGVORBIS, null);
		L.RegVar("S3M", get_S3M, null);
		L.RegVar("WAV", get_WAV, null);
		L.RegVar("XM", get_XM, null);
		L.RegVar("XMA", get_XMA, null);
		L.RegVar("VAG", get_VAG, null);
		L.RegVar("AUDIOQUEUE", get_AUDIOQUEUE, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	/// <summary>
	/// Each getter ignores its arguments and pushes a constant, so it returns the same value on
	/// every call.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_UNKNOWN(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioType.UNKNOWN);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_ACC(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioType.ACC);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_AIFF(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioType.AIFF);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_IT(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioType.IT);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MOD(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioType.MOD);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MPEG(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioType.MPEG);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_OGGVORBIS(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioType.OGGVORBIS);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_S3M(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioType.S3M);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_WAV(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioType.WAV);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_XM(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioType.XM);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_XMA(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioType.XMA);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_VAG(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioType.VAG);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_AUDIOQUEUE(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.AudioType.AUDIOQUEUE);
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IntToEnum(IntPtr L)
	{
		// Only argument 1 is read. A non-number gives 0 from lua_tonumber, and a fraction is
		// truncated toward zero, so -1.7 becomes -1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// A C# enum cast does not validate the value, so an int with no named AudioType member is
		// pushed unchanged.
		UnityEngine.AudioType o = (UnityEngine.AudioType)arg0;
		ToLua.Push(L, o);
		// Returns 1 because exactly one value, the converted enum, was pushed.
		return 1;
	}
}
