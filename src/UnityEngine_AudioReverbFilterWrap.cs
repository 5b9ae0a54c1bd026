/// <summary>
/// Exposes UnityEngine.AudioReverbFilter to Lua scripts through the LuaInterface binding layer.
/// Register declares the class with Behaviour as its base. It then binds a constructor that takes
/// no arguments, an equality metamethod, a string conversion, and a getter/setter pair for each
/// reverb property. Each callback reads its arguments from the Lua stack it is given: the filter
/// instance is at index 1 and any new value is at index 2. Each callback returns how many results
/// it pushed, and catches exceptions so it can pass them to toluaL_exception for reporting back to
/// Lua. The class keeps no state of its own.
/// </summary>
public class UnityEngine_AudioReverbFilterWrap
{
	/// <summary>
	/// Every RegFunction and RegVar call must stay between BeginClass and EndClass, because they
	/// apply to the class that BeginClass opened.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// Naming Behaviour as the base links this class to the Behaviour binding, so members not
		// listed here are looked up through that base.
		L.BeginClass(typeof(UnityEngine.AudioReverbFilter), typeof(UnityEngine.Behaviour));
		// Lua's New maps to the constructor callback, which accepts only a call with no arguments.
		L.RegFunction("New", _CreateUnityEngine_AudioReverbFilter);
		// __eq is the Lua metamethod for ==, so comparing two filters in Lua goes through
		// op_Equality rather than raw userdata identity.
		L.RegFunction("__eq", op_Equality);
		// The string conversion reuses the shared ToLua.op_ToString helper instead of a
		// class-specific one.
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each RegVar binds one Lua field name to a getter and a setter. Reading
		// filter.reverbPreset calls get_reverbPreset, and assigning to it calls set_reverbPreset.
		// The fields below follow the same pattern with float values.
		L.RegVar("reverbPreset", get_reverbPreset, set_reverbPreset);
		L.RegVar("dryLevel", get_dryLevel, set_dryLevel);
		L.RegVar("room", get_room, set_room);
		L.RegVar("roomHF", get_roomHF, set_roomHF);
		L.RegVar("roomRolloff", get_roomRolloff, set_roomRolloff);
		L.RegVar("decayTime", get_decayTime, set_decayTime);
		L.RegVar("decayHFRatio", get_decayHFRatio, set_decayHFRatio);
		L.RegVar("reflectionsLevel", get_reflectionsLevel, set_reflectionsLevel);
		L.RegVar("reflectionsDelay", get_reflectionsDelay, set_reflectionsDelay);
		L.RegVar("reverbLevel", get_reverbLevel, set_reverbLevel);
		L.RegVar("reverbDelay", get_reverbDelay, set_reverbDelay);
		L.RegVar("diffusion", get_diffusion, set_diffusion);
		L.RegVar("density", get_density, set_density);
		L.RegVar("hfReference", get_hfReference, set_hfReference);
		L.RegVar("roomLF", get_roomLF, set_roomLF);
		L.RegVar("lfReference", get_lfReference, set_lfReference);
		L.EndClass();
	}

	/// <summary>
	/// Builds a new AudioReverbFilter and pushes it as the single result. The attribute marks the
	/// static method as a native-callable LuaCSFunction.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateUnityEngine_AudioReverbFilter(System.IntPtr L)
	{
		try
		{
			// lua_gettop returns the number of values on the stack, which here equals the number
			// of arguments passed to New.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Only the argument-free form exists. For example, AudioReverbFilter.New() has count 0
			// and returns one value, while New(1) has count 1 and takes the error branch.
			if (count == 0)
			{
				UnityEngine.AudioReverbFilter obj = new UnityEngine.AudioReverbFilter();
				LuaInterface.ToLua.Push(L, obj);
				return 1;
			}
			else
			{
				// Whatever luaL_throw returns is passed back as this callback's result.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.AudioReverbFilter.New");
			}
		}
		catch (System.Exception e)
		{
			// An exception from construction or from pushing is handed to toluaL_exception instead
			// of escaping into native code.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Compares two values as UnityEngine.Object references and pushes the boolean outcome.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int op_Equality(System.IntPtr L)
	{
		try
		{
			// Exactly two arguments are required, matching the left and right operands that Lua
			// passes to __eq.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// The cast targets UnityEngine.Object, not AudioReverbFilter, so any Unity object can
			// be compared. A non-null value of another CLR type makes the cast throw
			// InvalidCastException, which the catch reports.
			UnityEngine.Object arg0 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// Both operands have the static type UnityEngine.Object, so Unity's overloaded == is
			// used. That operator also treats a destroyed object as equal to null.
			bool o = arg0 == arg1;
			// One boolean is pushed, and the returned count of 1 tells Lua to take one result.
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Pushes the filter's current reverbPreset. Like every getter here, it reads the instance from
	/// stack index 1 and returns a count of 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_reverbPreset(System.IntPtr L)
	{
		// o is declared outside the try so that the catch can tell a nil receiver apart from other
		// failures.
		object o = null;

		try
		{
			// ToObject resolves the value at stack index 1 to a CLR object. If that yields null,
			// the catch below picks the nil-index message.
			o = LuaInterface.ToLua.ToObject(L, 1);
			// Casting null succeeds and yields null, so a nil receiver fails only at the property
			// read with a NullReferenceException. A receiver of another type fails here with an
			// InvalidCastException.
			UnityEngine.AudioReverbFilter obj = (UnityEngine.AudioReverbFilter)o;
			UnityEngine.AudioReverbPreset ret = obj.reverbPreset;
			// The enum goes through ToLua.Push rather than lua_pushnumber, so the binding's own
			// conversion for that type decides how it appears in Lua.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// When o is null, the error text names the property in the style of Lua's own
			// nil-index error. Otherwise the exception's message is kept.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index reverbPreset on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Reads dryLevel and returns it as a Lua number. Errors are handled the same way as in
	/// get_reverbPreset.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_dryLevel(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbFilter obj = (UnityEngine.AudioReverbFilter)o;
			float ret = obj.dryLevel;
			// The float is widened to double for lua_pushnumber, so 0.1f arrives in Lua as
			// 0.100000001490116 rather than exactly 0.1.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index dryLevel on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Reads room from the filter at index 1 and pushes it as a widened float.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_room(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbFilter obj = (UnityEngine.AudioReverbFilter)o;
			float ret = obj.room;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index room on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Reads roomHF and pushes one number. A nil receiver produces a message naming roomHF.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_roomHF(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbFilter obj = (UnityEngine.AudioReverbFilter)o;
			float ret = obj.roomHF;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index roomHF on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Reads roomRolloff. The pattern is the same as get_dryLevel, including the float-to-double
	/// widening.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_roomRolloff(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbFilter obj = (UnityEngine.AudioReverbFilter)o;
			float ret = obj.roomRolloff;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index roomRolloff on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Reads decayTime and pushes it as one Lua number.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_decayTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbFilter obj = (UnityEngine.AudioReverbFilter)o;
			float ret = obj.decayTime;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index decayTime on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Reads decayHFRatio. An InvalidCastException from a wrong receiver type is reported with its
	/// own message.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_decayHFRatio(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbFilter obj = (UnityEngine.AudioReverbFilter)o;
			float ret = obj.decayHFRatio;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index decayHFRatio on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Reads reflectionsLevel and pushes it as one Lua number.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_reflectionsLevel(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbFilter obj = (UnityEngine.AudioReverbFilter)o;
			float ret = obj.reflectionsLevel;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index reflectionsLevel on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Reads reflectionsDelay. The pattern is the same as the other float getters.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_reflectionsDelay(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbFilter obj = (UnityEngine.AudioReverbFilter)o;
			float ret = obj.reflectionsDelay;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index reflectionsDelay on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Reads reverbLevel and pushes one number, returning a count of 1.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_reverbLevel(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbFilter obj = (UnityEngine.AudioReverbFilter)o;
			float ret = obj.reverbLevel;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index reverbLevel on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Reads reverbDelay. A nil receiver produces a message naming reverbDelay.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_reverbDelay(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbFilter obj = (UnityEngine.AudioReverbFilter)o;
			float ret = obj.reverbDelay;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index reverbDelay on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Reads diffusion and pushes it as a widened float.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_diffusion(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbFilter obj = (UnityEngine.AudioReverbFilter)o;
			float ret = obj.diffusion;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index diffusion on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Reads density and pushes one Lua number.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_density(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbFilter obj = (UnityEngine.AudioReverbFilter)o;
			float ret = obj.density;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index density on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Reads hfReference. The pattern is the same as the other float getters.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_hfReference(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbFilter obj = (UnityEngine.AudioReverbFilter)o;
			float ret = obj.hfReference;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index hfReference on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Reads roomLF and pushes one number.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_roomLF(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbFilter obj = (UnityEngine.AudioReverbFilter)o;
			float ret = obj.roomLF;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index roomLF on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Reads lfReference. This is the last getter registered by Register.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_lfReference(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbFilter obj = (UnityEngine.AudioReverbFilter)o;
			float ret = obj.lfReference;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index lfReference on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Writes reverbPreset from stack index 2. It returns 0 because nothing is pushed, and every
	/// setter below does the same.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_reverbPreset(System.IntPtr L)
	{
		object o = null;

		try
		{
			// The receiver is resolved before the value is checked. If the value check then fails,
			// o is already set, so the catch reports e.Message rather than the nil-index text.
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbFilter obj = (UnityEngine.AudioReverbFilter)o;
			// CheckObject checks index 2 against the AudioReverbPreset type before the cast. A
			// value that fails that check never reaches the property.
			UnityEngine.AudioReverbPreset arg0 = (UnityEngine.AudioReverbPreset)LuaInterface.ToLua.CheckObject(L, 2, typeof(UnityEngine.AudioReverbPreset));
			obj.reverbPreset = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index reverbPreset on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// For Lua code such as filter.dryLevel = -500, stack index 1 holds filter and index 2 holds
	/// -500.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_dryLevel(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbFilter obj = (UnityEngine.AudioReverbFilter)o;
			// luaL_checknumber rejects a value at index 2 that is not a number. The double it
			// returns is narrowed to float, so 0.1 is stored as 0.100000001490116, and a magnitude
			// beyond the float range becomes infinity.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// The value reaches Unity unchanged, because this wrapper applies no range limits of
			// its own.
			obj.dryLevel = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			// With a nil receiver the assignment never runs, and the message names dryLevel.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index dryLevel on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Writes room from index 2 after the same number check and float narrowing as set_dryLevel.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_room(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbFilter obj = (UnityEngine.AudioReverbFilter)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.room = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index room on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Writes roomHF. A non-number at index 2 is rejected before the property changes.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_roomHF(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbFilter obj = (UnityEngine.AudioReverbFilter)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.roomHF = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index roomHF on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Writes roomRolloff from a Lua number narrowed to float.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_roomRolloff(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbFilter obj = (UnityEngine.AudioReverbFilter)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.roomRolloff = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index roomRolloff on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Writes decayTime. The pattern is the same as set_dryLevel.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_decayTime(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbFilter obj = (UnityEngine.AudioReverbFilter)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.decayTime = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index decayTime on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Writes decayHFRatio. A wrong receiver type is reported with the cast exception's message.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_decayHFRatio(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbFilter obj = (UnityEngine.AudioReverbFilter)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.decayHFRatio = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index decayHFRatio on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Writes reflectionsLevel from a number checked at index 2.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_reflectionsLevel(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbFilter obj = (UnityEngine.AudioReverbFilter)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.reflectionsLevel = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index reflectionsLevel on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Writes reflectionsDelay. The double is narrowed to float before assignment.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_reflectionsDelay(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbFilter obj = (UnityEngine.AudioReverbFilter)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.reflectionsDelay = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index reflectionsDelay on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Writes reverbLevel and returns a count of 0.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_reverbLevel(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbFilter obj = (UnityEngine.AudioReverbFilter)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.reverbLevel = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index reverbLevel on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Writes reverbDelay. A nil receiver produces a message naming reverbDelay.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_reverbDelay(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbFilter obj = (UnityEngine.AudioReverbFilter)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.reverbDelay = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index reverbDelay on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Writes diffusion, passing the value to Unity without clamping.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_diffusion(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbFilter obj = (UnityEngine.AudioReverbFilter)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.diffusion = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index diffusion on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Writes density. The pattern is the same as the other float setters.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_density(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbFilter obj = (UnityEngine.AudioReverbFilter)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.density = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index density on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Writes hfReference from a Lua number narrowed to float.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_hfReference(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbFilter obj = (UnityEngine.AudioReverbFilter)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.hfReference = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index hfReference on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Writes roomLF after checking that index 2 is a number.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_roomLF(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbFilter obj = (UnityEngine.AudioReverbFilter)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.roomLF = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index roomLF on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Writes lfReference. This is the last setter registered by Register.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_lfReference(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.AudioReverbFilter obj = (UnityEngine.AudioReverbFilter)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.lfReference = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index lfReference on a nil value" : e.Message);
		}
	}
}
