/// <summary>
/// Exposes the UnityEngine.AudioCompressionFormat enum to Lua through the LuaInterface/ToLua
/// binding. Register opens an enum entry on the given LuaState, binds each member name to a getter
/// callback that pushes that enum value onto the Lua stack, adds an IntToEnum conversion function,
/// and closes the entry with EndEnum. Every callback is a static LuaCSFunction carrying the
/// native-callback attribute and returns how many values it left on the stack.
/// </summary>
public class UnityEngine_AudioCompressionFormatWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// The RegVar and RegFunction calls sit between BeginEnum and EndEnum so that they attach
		// to this enum's registration.
		L.BeginEnum(typeof(UnityEngine.AudioCompressionFormat));
		// The null setter means Lua gets each member only as a readable value, with no setter
		// bound.
		L.RegVar("PCM", get_PCM, null);
		L.RegVar("Vorbis", get_Vorbis, null);
		L.RegVar("ADPCM", get_ADPCM, null);
		L.RegVar("MP3", get_MP3, null);
		L.RegVar("VAG", get_VAG, null);
		L.RegVar("HEVAG", get_HEVAG, null);
		L.RegVar("XMA", get_XMA, null);
		L.RegVar("AAC", get_AAC, null);
		L.RegVar("GCADPCM", get_GCADPCM, null);
		L.RegFunction("IntToEnum", IntToEnum);
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_PCM(System.IntPtr L)
	{

		LuaInterface.ToLua.Push(L, UnityEngine.AudioCompressionFormat.PCM);
		// Returning 1 tells Lua that exactly one result, the pushed enum value, is on the stack.
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_Vorbis(System.IntPtr L)
	{

		LuaInterface.ToLua.Push(L, UnityEngine.AudioCompressionFormat.Vorbis);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ADPCM(System.IntPtr L)
	{

		LuaInterface.ToLua.Push(L, UnityEngine.AudioCompressionFormat.ADPCM);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_MP3(System.IntPtr L)
	{

		LuaInterface.ToLua.Push(L, UnityEngine.AudioCompressionFormat.MP3);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_VAG(System.IntPtr L)
	{

		LuaInterface.ToLua.Push(L, UnityEngine.AudioCompressionFormat.VAG);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_HEVAG(System.IntPtr L)
	{

		LuaInterface.ToLua.Push(L, UnityEngine.AudioCompressionFormat.HEVAG);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_XMA(System.IntPtr L)
	{

		LuaInterface.ToLua.Push(L, UnityEngine.AudioCompressionFormat.XMA);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_AAC(System.IntPtr L)
	{

		LuaInterface.ToLua.Push(L, UnityEngine.AudioCompressionFormat.AAC);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_GCADPCM(System.IntPtr L)
	{

		LuaInterface.ToLua.Push(L, UnityEngine.AudioCompressionFormat.GCADPCM);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// Reads Lua argument 1 as a number, and the int cast truncates toward zero, so 2.9 becomes
		// 2.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		// The cast does not check that the integer names a defined member, so any int still yields
		// an enum value.
		UnityEngine.AudioCompressionFormat o = (UnityEngine.AudioCompressionFormat)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
