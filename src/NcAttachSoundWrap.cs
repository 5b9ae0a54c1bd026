/// <summary>
/// Exposes NcAttachSound to Lua through ToLua: Register builds the class table, names
/// NcEffectBehaviour as its base, and binds each method and public field to a static callback here.
/// Every callback reads its arguments off the Lua stack L, with the target object at index 1. It
/// then calls or touches the C# member, pushes any result and returns how many values it pushed.
/// Exceptions are caught inside each callback and handed to toluaL_exception, which turns them into
/// a Lua error instead of letting them unwind through native Lua code.
/// </summary>
public class NcAttachSoundWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Every RegFunction and RegVar call has to sit between BeginClass and EndClass; naming
		// NcEffectBehaviour as the base ties this class table to that type's binding.
		L.BeginClass(typeof(NcAttachSound), typeof(NcEffectBehaviour), null);
		L.RegFunction("GetAnimationState", new LuaInterface.LuaCSFunction(GetAnimationState));
		L.RegFunction("Replay", new LuaInterface.LuaCSFunction(Replay));
		L.RegFunction("CreateAttachSound", new LuaInterface.LuaCSFunction(CreateAttachSound));
		L.RegFunction("OnUpdateEffectSpeed", new LuaInterface.LuaCSFunction(OnUpdateEffectSpeed));
		L.RegFunction("OnSetReplayState", new LuaInterface.LuaCSFunction(OnSetReplayState));
		L.RegFunction("OnResetReplayStage", new LuaInterface.LuaCSFunction(OnResetReplayStage));
		// __eq is the Lua metamethod behind ==, so comparing two NcAttachSound values in Lua runs
		// op_Equality below rather than plain userdata identity.
		L.RegFunction("__eq", new LuaInterface.LuaCSFunction(op_Equality));
		// __tostring reuses the shared ToLua helper, so tostring on an instance needs no code of
		// its own here.
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// Each field gets a getter and a setter: a Lua read such as obj.m_fVolume calls the getter
		// with the object at stack index 1, and an assignment calls the setter with the new value
		// at index 2.
		L.RegVar("m_PlayType", new LuaInterface.LuaCSFunction(get_m_PlayType), new LuaInterface.LuaCSFunction(set_m_PlayType));
		L.RegVar("m_bSharedAudioSource", new LuaInterface.LuaCSFunction(get_m_bSharedAudioSource), new LuaInterface.LuaCSFunction(set_m_bSharedAudioSource));
		L.RegVar("m_bPlayOnActive", new LuaInterface.LuaCSFunction(get_m_bPlayOnActive), new LuaInterface.LuaCSFunction(set_m_bPlayOnActive));
		L.RegVar("m_fDelayTime", new LuaInterface.LuaCSFunction(get_m_fDelayTime), new LuaInterface.LuaCSFunction(set_m_fDelayTime));
		L.RegVar("m_fRepeatTime", new LuaInterface.LuaCSFunction(get_m_fRepeatTime), new LuaInterface.LuaCSFunction(set_m_fRepeatTime));
		L.RegVar("m_nRepeatCount", new LuaInterface.LuaCSFunction(get_m_nRepeatCount), new LuaInterface.LuaCSFunction(set_m_nRepeatCount));
		L.RegVar("m_AudioClip", new LuaInterface.LuaCSFunction(get_m_AudioClip), new LuaInterface.LuaCSFunction(set_m_AudioClip));
		L.RegVar("m_nPriority", new LuaInterface.LuaCSFunction(get_m_nPriority), new LuaInterface.LuaCSFunction(set_m_nPriority));
		L.RegVar("m_bLoop", new LuaInterface.LuaCSFunction(get_m_bLoop), new LuaInterface.LuaCSFunction(set_m_bLoop));
		L.RegVar("m_fVolume", new LuaInterface.LuaCSFunction(get_m_fVolume), new LuaInterface.LuaCSFunction(set_m_fVolume));
		L.RegVar("m_fPitch", new LuaInterface.LuaCSFunction(get_m_fPitch), new LuaInterface.LuaCSFunction(set_m_fPitch));
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the static method as a callback that native Lua may invoke, which
	/// ahead-of-time compiled platforms require; every callback below carries it for the same
	/// reason.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetAnimationState(System.IntPtr L)
	{
		try
		{
			// Exactly one argument, the instance, is accepted; any other count raises a Lua error
			// before the object is touched.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// CheckObject rejects nil or a value of another type, so obj is a real NcAttachSound
			// past this point.
			NcAttachSound obj = (NcAttachSound)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcAttachSound));
			int o = obj.GetAnimationState();
			// The int result becomes one Lua integer, which is why the callback returns 1.
			LuaInterface.LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			// toluaL_exception turns the C# exception into a Lua error carrying its message.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int Replay(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			NcAttachSound obj = (NcAttachSound)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcAttachSound));
			// Replay, CreateAttachSound and OnSetReplayState take nothing beyond the instance and
			// push nothing, so they return 0 results.
			obj.Replay();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int CreateAttachSound(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			NcAttachSound obj = (NcAttachSound)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcAttachSound));
			obj.CreateAttachSound();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int OnUpdateEffectSpeed(System.IntPtr L)
	{
		try
		{
			// Three stack slots are required: the instance, a number and a boolean, in that order.
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			NcAttachSound obj = (NcAttachSound)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcAttachSound));
			// luaL_checknumber yields a double; the cast narrows it to float, so 0.1 arrives as
			// the nearest float, about 0.100000001.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// Slot 3 must hold a boolean; a different type raises a Lua error before
			// OnUpdateEffectSpeed runs.
			bool arg1 = LuaInterface.LuaDLL.luaL_checkboolean(L, 3);
			obj.OnUpdateEffectSpeed(arg0, arg1);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int OnSetReplayState(System.IntPtr L)
	{
		try
		{
			// Same shape as Replay: one argument, no results.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			NcAttachSound obj = (NcAttachSound)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcAttachSound));
			obj.OnSetReplayState();
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int OnResetReplayStage(System.IntPtr L)
	{
		try
		{
			// Two slots: the instance and the boolean forwarded to OnResetReplayStage.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			NcAttachSound obj = (NcAttachSound)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcAttachSound));
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.OnResetReplayStage(arg0);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int op_Equality(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// ToObject does no type check, so either operand may be nil, which becomes null; a
			// value that is not a Unity object fails the cast and surfaces as a Lua error.
			UnityEngine.Object o1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object o2 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// This uses UnityEngine.Object's overloaded == rather than reference identity, so a
			// destroyed object is treated as null by the comparison.
			bool o = o1 == o2;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_PlayType(System.IntPtr L)
	{
		// o is declared outside the try so the catch can tell a nil receiver apart from other
		// failures.
		object o = null;

		try
		{
			// Field accessors skip the argument count and type checks the methods use: ToObject
			// returns null for nil, and the null cast then fails on the member access and lands in
			// the catch.
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachSound obj = (NcAttachSound)o;
			NcAttachSound.PLAY_TYPE ret = obj.m_PlayType;
			// The enum is handed to ToLua.Push, the same call the PLAY_TYPE wrapper uses, so both
			// paths push the value to Lua the same way.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// With a nil receiver the message reads as a Lua indexing error naming the field;
			// otherwise, for example a receiver of another type failing the cast, the exception's
			// own message is kept.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_PlayType on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_bSharedAudioSource(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachSound obj = (NcAttachSound)o;
			bool ret = obj.m_bSharedAudioSource;
			// Booleans, floats and ints go through lua_pushboolean, lua_pushnumber and
			// lua_pushinteger; a float widens to a Lua number without loss.
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bSharedAudioSource on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_bPlayOnActive(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachSound obj = (NcAttachSound)o;
			bool ret = obj.m_bPlayOnActive;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bPlayOnActive on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_fDelayTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachSound obj = (NcAttachSound)o;
			float ret = obj.m_fDelayTime;
			// The float is widened to a double here, so a stored 0.1f reads back in Lua as about
			// 0.100000001, not 0.1.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fDelayTime on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_fRepeatTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachSound obj = (NcAttachSound)o;
			float ret = obj.m_fRepeatTime;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fRepeatTime on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_nRepeatCount(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachSound obj = (NcAttachSound)o;
			int ret = obj.m_nRepeatCount;
			// The int is pushed as a Lua integer, mirroring the truncating read in the matching
			// setter.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nRepeatCount on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_AudioClip(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachSound obj = (NcAttachSound)o;
			UnityEngine.AudioClip ret = obj.m_AudioClip;
			// The clip is an object reference, so it goes through ToLua.Push rather than a raw
			// push call.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_AudioClip on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_nPriority(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachSound obj = (NcAttachSound)o;
			int ret = obj.m_nPriority;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nPriority on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_bLoop(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachSound obj = (NcAttachSound)o;
			bool ret = obj.m_bLoop;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bLoop on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_fVolume(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachSound obj = (NcAttachSound)o;
			float ret = obj.m_fVolume;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fVolume on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_m_fPitch(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachSound obj = (NcAttachSound)o;
			float ret = obj.m_fPitch;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fPitch on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_PlayType(System.IntPtr L)
	{
		// Setters share the getter pattern: the receiver comes from ToObject unchecked, and only
		// the new value at index 2 is validated.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachSound obj = (NcAttachSound)o;
			// CheckObject requires slot 2 to hold a PLAY_TYPE value, such as one read from the
			// enum table registered by NcAttachSound_PLAY_TYPEWrap or built with its IntToEnum.
			NcAttachSound.PLAY_TYPE arg0 = (NcAttachSound.PLAY_TYPE)LuaInterface.ToLua.CheckObject(L, 2, typeof(NcAttachSound.PLAY_TYPE));
			obj.m_PlayType = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_PlayType on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_bSharedAudioSource(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachSound obj = (NcAttachSound)o;
			// Slot 2 must be a boolean; a different type raises a Lua error before the field is
			// written.
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.m_bSharedAudioSource = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bSharedAudioSource on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_bPlayOnActive(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachSound obj = (NcAttachSound)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.m_bPlayOnActive = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bPlayOnActive on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_fDelayTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachSound obj = (NcAttachSound)o;
			// The Lua number is narrowed to float before it is stored, as with every float field
			// here.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_fDelayTime = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fDelayTime on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_fRepeatTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachSound obj = (NcAttachSound)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_fRepeatTime = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fRepeatTime on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_nRepeatCount(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachSound obj = (NcAttachSound)o;
			// The int cast truncates toward zero, so 2.9 stores 2 and -1.5 stores -1.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_nRepeatCount = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nRepeatCount on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_AudioClip(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachSound obj = (NcAttachSound)o;
			// CheckUnityObject checks that slot 2 holds an AudioClip before the field is replaced.
			UnityEngine.AudioClip arg0 = (UnityEngine.AudioClip)LuaInterface.ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.AudioClip));
			obj.m_AudioClip = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_AudioClip on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_nPriority(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachSound obj = (NcAttachSound)o;
			// Same truncation as m_nRepeatCount: a priority of 128.7 stores 128.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_nPriority = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_nPriority on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_bLoop(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachSound obj = (NcAttachSound)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			// The field changes directly; nothing here restarts or stops a sound that is already
			// playing.
			obj.m_bLoop = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_bLoop on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_fVolume(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachSound obj = (NcAttachSound)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_fVolume = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fVolume on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_m_fPitch(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			NcAttachSound obj = (NcAttachSound)o;
			// Pitch, like volume and the two time fields, is narrowed from double to float.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.m_fPitch = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			// Errors keep the getters' shape, naming m_fPitch when the receiver is nil.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index m_fPitch on a nil value" : e.Message);
		}
	}
}
