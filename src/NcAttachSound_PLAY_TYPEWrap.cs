/// <summary>
/// Binds the PLAY_TYPE enum to Lua as a read-only table of its three members, plus IntToEnum to
/// turn a plain Lua number into the enum value that NcAttachSoundWrap's m_PlayType setter accepts.
/// </summary>
public class NcAttachSound_PLAY_TYPEWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginEnum(typeof(NcAttachSound.PLAY_TYPE));
		L.RegVar("StopAndPlay", new LuaInterface.LuaCSFunction(get_StopAndPlay), null);
		L.RegVar("UniquePlay", new LuaInterface.LuaCSFunction(get_UniquePlay), null);
		L.RegVar("MultiPlay", new LuaInterface.LuaCSFunction(get_MultiPlay), null);
		L.RegFunction("IntToEnum", new LuaInterface.LuaCSFunction(IntToEnum));
		L.EndEnum();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_StopAndPlay(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, NcAttachSound.PLAY_TYPE.StopAndPlay);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_UniquePlay(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, NcAttachSound.PLAY_TYPE.UniquePlay);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_MultiPlay(System.IntPtr L)
	{
		LuaInterface.ToLua.Push(L, NcAttachSound.PLAY_TYPE.MultiPlay);
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int IntToEnum(System.IntPtr L)
	{
		// lua_tonumber gives 0 for a non-number and the int cast truncates, so 1.8 becomes 1; the
		// enum cast then accepts any int, whether or not it names a member.
		int arg0 = (int)LuaInterface.LuaDLL.lua_tonumber(L, 1);
		NcAttachSound.PLAY_TYPE o = (NcAttachSound.PLAY_TYPE)arg0;
		LuaInterface.ToLua.Push(L, o);
		return 1;
	}
}
