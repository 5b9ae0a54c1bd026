/// <summary>
/// Exposes the NcParticleSpiral component to Lua scripts through the ToLua binding layer. Register
/// binds Lua names to the static callbacks below: seven methods, an __eq and __tostring metamethod,
/// and a getter/setter pair for each of thirteen public fields. Every callback follows the Lua
/// C-function convention. It reads its arguments from the Lua stack at index 1 and up, where index
/// 1 is the component. It calls or touches the matching member, pushes any result, and returns how
/// many values it pushed. Any C# exception is caught and turned into a Lua error by
/// toluaL_exception, so exceptions do not propagate out of these callbacks. The class holds no
/// state of its own, and Register must run before Lua code touches the class.
/// </summary>
public class NcParticleSpiralWrap
{
	/// <summary>
	/// Every RegFunction and RegVar call must sit between BeginClass and EndClass, because they add
	/// entries to the class table that BeginClass opens and EndClass closes.
	/// </summary>
	public static void Register(LuaInterface.LuaState L)
	{
		// Passing NcEffectBehaviour as the base type links this class table to the parent's
		// binding, so Lua names not registered here can be looked up on the base class.
		L.BeginClass(typeof(NcParticleSpiral), typeof(NcEffectBehaviour), null);
		L.RegFunction("GetAnimationState", new LuaInterface.LuaCSFunction(NcParticleSpiralWrap.GetAnimationState));
		L.RegFunction("RandomizeEditor", new LuaInterface.LuaCSFunction(NcParticleSpiralWrap.RandomizeEditor));
		L.RegFunction("getSettings", new LuaInterface.LuaCSFunction(NcParticleSpiralWrap.getSettings));
		L.RegFunction("resetEffect", new LuaInterface.LuaCSFunction(NcParticleSpiralWrap.resetEffect));
		L.RegFunction("resetEffectToDefaults", new LuaInterface.LuaCSFunction(NcParticleSpiralWrap.resetEffectToDefaults));
		L.RegFunction("randomizeEffect", new LuaInterface.LuaCSFunction(NcParticleSpiralWrap.randomizeEffect));
		L.RegFunction("OnUpdateEffectSpeed", new LuaInterface.LuaCSFunction(NcParticleSpiralWrap.OnUpdateEffectSpeed));
		// Maps Lua's == operator on two wrapped objects to op_Equality, so the comparison uses
		// Unity's Object equality instead of plain userdata identity.
		L.RegFunction("__eq", new LuaInterface.LuaCSFunction(NcParticleSpiralWrap.op_Equality));
		// Uses the shared ToLua string conversion rather than a wrapper of its own, so
		// tostring(spiral) behaves like any other bound object.
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// Each RegVar links a Lua field to a getter and a setter, so reading spiral.m_fDelayTime
		// calls get_m_fDelayTime and assigning it calls set_m_fDelayTime.
		L.RegVar("m_fDelayTime", new LuaInterface.LuaCSFunction(NcParticleSpiralWrap.get_m_fDelayTime), new LuaInterface.LuaCSFunction(NcParticleSpiralWrap.set_m_fDelayTime));
		L.RegVar("m_ParticlePrefab", new LuaInterface.LuaCSFunction(NcParticleSpiralWrap.get_m_ParticlePrefab), new LuaInterface.LuaCSFunction(NcParticleSpiralWrap.set_m_ParticlePrefab));
		L.RegVar("m_nNumberOfArms", new LuaInterface.LuaCSFunction(NcParticleSpiralWrap.get_m_nNumberOfArms), new LuaInterface.LuaCSFunction(NcParticleSpiralWrap.set_m_nNumberOfArms));
		L.RegVar("m_nParticlesPerArm", new LuaInterface.LuaCSFunction(NcParticleSpiralWrap.get_m_nParticlesPerArm), new LuaInterface.LuaCSFunction(NcParticleSpiralWrap.set_m_nParticlesPerArm));
		L.RegVar("m_fParticleSeparation", new LuaInterface.LuaCSFunction(NcParticleSpiralWrap.get_m_fParticleSeparation), new LuaInterface.LuaCSFunction(NcParticleSpiralWrap.set_m_fParticleSeparation));
		L.RegVar("m_fTurnDistance", new LuaInterface.LuaCSFunction(NcParticleSpiralWrap.get_m_fTurnDistance), new LuaInterface.LuaCSFunction(NcParticleSpiralWrap.set_m_fTurnDistance));
		L.RegVar("m_fVerticalTurnDistance", new LuaInterface.LuaCSFunction(NcParticleSpiralWrap.get_m_fVerticalTurnDistance), new LuaInterface.LuaCSFunction(NcParticleSpiralWrap.set_m_fVerticalTurnDistance));
		L.RegVar("m_fOriginOffset", new LuaInterface.LuaCSFunction(NcParticleSpiralWrap.get_m_fOriginOffset), new LuaInterface.LuaCSFunction(NcParticleSpiralWrap.set_m_fOriginOffset));
		L.RegVar("m_fTurnSpeed", new LuaInterface.LuaCSFunction(NcParticleSpiralWrap.get_m_fTurnSpeed), new LuaInterface.LuaCSFunction(NcParticleSpiralWrap.set_m_fTurnSpeed));
		L.RegVar("m_fFadeValue", new LuaInterface.LuaCSFunction(NcParticleSpiralWrap.get_m_fFadeValue), new LuaInterface.LuaCSFunction(NcParticleSpiralWrap.set_m_fFadeValue));
		L.RegVar("m_fSizeValue", new LuaInterface.LuaCSFunction(NcParticleSpiralWrap.get_m_fSizeValue), new LuaInterface.LuaCSFunction(NcParticleSpiralWrap.set_m_fSizeValue));
		L.RegVar("m_nNumberOfSpawns", new LuaInterface.LuaCSFunction(NcParticleSpiralWrap.get_m_nNumberOfSpawns), new LuaInterface.LuaCSFunction(NcParticleSpiralWrap.set_m_nNumberOfSpawns));
		L.RegVar("m_fSpawnRate", new LuaInterface.LuaCSFunction(NcParticleSpiralWrap.get_m_fSpawnRate), new LuaInterface.LuaCSFunction(NcParticleSpiralWrap.set_m_fSpawnRate));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int GetAnimationState(System.IntPtr L)
	{
		int result;
		try
		{
			// The count includes the object itself. The colon form spiral:GetAnimationState()
			// passes one argument, while spiral.GetAnimationState() passes none and raises an
			// error.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			// Unlike the field getters further down, method wrappers type-check the first
			// argument, so passing a different component type fails here before any member is
			// called.
			NcParticleSpiral ncParticleSpiral = (NcParticleSpiral)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcParticleSpiral));
			int value = ncParticleSpiral.GetAnimationState();
			LuaInterface.LuaDLL.lua_pushinteger(L, value);
			result = 1;
		}
		catch (System.Exception e)
		{
			// Turns the caught exception into a Lua error. Passing null as the message leaves the
			// text to toluaL_exception.
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int RandomizeEditor(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			NcParticleSpiral ncParticleSpiral = (NcParticleSpiral)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcParticleSpiral));
			ncParticleSpiral.RandomizeEditor();
			// Zero results, so the Lua call expression evaluates to nothing.
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int getSettings(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			NcParticleSpiral ncParticleSpiral = (NcParticleSpiral)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcParticleSpiral));
			NcParticleSpiral.SpiralSettings spiralSettings = ncParticleSpiral.getSettings();
			// Uses PushValue rather than Push to hand the SpiralSettings result to Lua.
			LuaInterface.ToLua.PushValue(L, spiralSettings);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int resetEffect(System.IntPtr L)
	{
		int result;
		try
		{
			// Three arguments are required: self, the boolean and the settings. Leaving out the
			// settings fails the count check before any member is called.
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			NcParticleSpiral ncParticleSpiral = (NcParticleSpiral)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcParticleSpiral));
			// luaL_checkboolean is used, so the argument at index 2 is expected to be an actual
			// Lua boolean.
			bool flag = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			// The settings argument is checked against SpiralSettings, so a table or another
			// userdata type raises a Lua error instead of being cast.
			NcParticleSpiral.SpiralSettings settings = (NcParticleSpiral.SpiralSettings)LuaInterface.ToLua.CheckObject(L, 3, typeof(NcParticleSpiral.SpiralSettings));
			NcParticleSpiral.SpiralSettings spiralSettings = ncParticleSpiral.resetEffect(flag, settings);
			LuaInterface.ToLua.PushValue(L, spiralSettings);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int resetEffectToDefaults(System.IntPtr L)
	{
		int result;
		try
		{
			// Two arguments are required, self and the flag. Unlike resetEffect, no settings
			// object is accepted here.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			NcParticleSpiral ncParticleSpiral = (NcParticleSpiral)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcParticleSpiral));
			bool flag = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			NcParticleSpiral.SpiralSettings spiralSettings = ncParticleSpiral.resetEffectToDefaults(flag);
			LuaInterface.ToLua.PushValue(L, spiralSettings);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int randomizeEffect(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			NcParticleSpiral ncParticleSpiral = (NcParticleSpiral)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcParticleSpiral));
			bool flag = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			NcParticleSpiral.SpiralSettings spiralSettings = ncParticleSpiral.randomizeEffect(flag);
			LuaInterface.ToLua.PushValue(L, spiralSettings);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int OnUpdateEffectSpeed(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			NcParticleSpiral ncParticleSpiral = (NcParticleSpiral)LuaInterface.ToLua.CheckObject(L, 1, typeof(NcParticleSpiral));
			// Lua numbers are doubles and are narrowed to float here. For example, 1.1 reaches the
			// component as 1.10000002384186.
			float num = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			// The boolean is read after the number, matching the parameter order of
			// OnUpdateEffectSpeed.
			bool flag = LuaInterface.LuaDLL.luaL_checkboolean(L, 3);
			ncParticleSpiral.OnUpdateEffectSpeed(num, flag);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int op_Equality(System.IntPtr L)
	{
		int result;
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// A wrapped object that is not a UnityEngine.Object makes this cast throw
			// InvalidCastException, which the catch reports as a Lua error.
			UnityEngine.Object left = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object right = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// Unity's overloaded == is used here rather than reference equality. Under that
			// operator, a destroyed component compares equal to null even though its wrapper still
			// exists.
			bool b = left == right;
			// The comparison result is pushed as a Lua boolean, the single value __eq returns.
			LuaInterface.LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_m_fDelayTime(System.IntPtr L)
	{
		// obj is declared outside the try so the catch can tell a nil object from other failures
		// and choose the error text.
		object obj = null;
		int result;
		try
		{
			// Field getters skip CheckArgsCount and read only index 1, so any extra stack values
			// are ignored.
			obj = LuaInterface.ToLua.ToObject(L, 1);
			// A direct cast: a wrapped object of another type throws InvalidCastException here,
			// and that exception's message is reported.
			NcParticleSpiral ncParticleSpiral = (NcParticleSpiral)obj;
			float value = ncParticleSpiral.m_fDelayTime;
			LuaInterface.LuaDLL.lua_pushnumber(L, (double)value);
			result = 1;
		}
		catch (System.Exception e)
		{
			// If obj is null, either because index 1 was nil or because ToObject failed before obj
			// was assigned, the error reads as an attempt to index a nil value. Otherwise the
			// exception's own message is used.
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_fDelayTime on a nil value" : e.Message);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_m_ParticlePrefab(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			NcParticleSpiral ncParticleSpiral = (NcParticleSpiral)obj;
			UnityEngine.GameObject m_ParticlePrefab = ncParticleSpiral.m_ParticlePrefab;
			// ToLua.Push is used because the field holds a GameObject reference rather than a
			// number.
			LuaInterface.ToLua.Push(L, m_ParticlePrefab);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_ParticlePrefab on a nil value" : e.Message);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_m_nNumberOfArms(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			NcParticleSpiral ncParticleSpiral = (NcParticleSpiral)obj;
			int m_nNumberOfArms = ncParticleSpiral.m_nNumberOfArms;
			LuaInterface.LuaDLL.lua_pushinteger(L, m_nNumberOfArms);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_nNumberOfArms on a nil value" : e.Message);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_m_nParticlesPerArm(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			NcParticleSpiral ncParticleSpiral = (NcParticleSpiral)obj;
			int m_nParticlesPerArm = ncParticleSpiral.m_nParticlesPerArm;
			LuaInterface.LuaDLL.lua_pushinteger(L, m_nParticlesPerArm);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_nParticlesPerArm on a nil value" : e.Message);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_m_fParticleSeparation(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			NcParticleSpiral ncParticleSpiral = (NcParticleSpiral)obj;
			float m_fParticleSeparation = ncParticleSpiral.m_fParticleSeparation;
			LuaInterface.LuaDLL.lua_pushnumber(L, (double)m_fParticleSeparation);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_fParticleSeparation on a nil value" : e.Message);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_m_fTurnDistance(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			NcParticleSpiral ncParticleSpiral = (NcParticleSpiral)obj;
			float m_fTurnDistance = ncParticleSpiral.m_fTurnDistance;
			LuaInterface.LuaDLL.lua_pushnumber(L, (double)m_fTurnDistance);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_fTurnDistance on a nil value" : e.Message);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_m_fVerticalTurnDistance(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			NcParticleSpiral ncParticleSpiral = (NcParticleSpiral)obj;
			float m_fVerticalTurnDistance = ncParticleSpiral.m_fVerticalTurnDistance;
			LuaInterface.LuaDLL.lua_pushnumber(L, (double)m_fVerticalTurnDistance);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_fVerticalTurnDistance on a nil value" : e.Message);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_m_fOriginOffset(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			NcParticleSpiral ncParticleSpiral = (NcParticleSpiral)obj;
			float m_fOriginOffset = ncParticleSpiral.m_fOriginOffset;
			LuaInterface.LuaDLL.lua_pushnumber(L, (double)m_fOriginOffset);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_fOriginOffset on a nil value" : e.Message);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_m_fTurnSpeed(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			NcParticleSpiral ncParticleSpiral = (NcParticleSpiral)obj;
			float m_fTurnSpeed = ncParticleSpiral.m_fTurnSpeed;
			LuaInterface.LuaDLL.lua_pushnumber(L, (double)m_fTurnSpeed);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_fTurnSpeed on a nil value" : e.Message);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_m_fFadeValue(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			NcParticleSpiral ncParticleSpiral = (NcParticleSpiral)obj;
			float m_fFadeValue = ncParticleSpiral.m_fFadeValue;
			LuaInterface.LuaDLL.lua_pushnumber(L, (double)m_fFadeValue);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_fFadeValue on a nil value" : e.Message);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_m_fSizeValue(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			NcParticleSpiral ncParticleSpiral = (NcParticleSpiral)obj;
			float m_fSizeValue = ncParticleSpiral.m_fSizeValue;
			LuaInterface.LuaDLL.lua_pushnumber(L, (double)m_fSizeValue);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_fSizeValue on a nil value" : e.Message);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_m_nNumberOfSpawns(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			NcParticleSpiral ncParticleSpiral = (NcParticleSpiral)obj;
			int m_nNumberOfSpawns = ncParticleSpiral.m_nNumberOfSpawns;
			LuaInterface.LuaDLL.lua_pushinteger(L, m_nNumberOfSpawns);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_nNumberOfSpawns on a nil value" : e.Message);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_m_fSpawnRate(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			NcParticleSpiral ncParticleSpiral = (NcParticleSpiral)obj;
			float m_fSpawnRate = ncParticleSpiral.m_fSpawnRate;
			LuaInterface.LuaDLL.lua_pushnumber(L, (double)m_fSpawnRate);
			result = 1;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_fSpawnRate on a nil value" : e.Message);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_m_fDelayTime(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			NcParticleSpiral ncParticleSpiral = (NcParticleSpiral)obj;
			// luaL_checknumber raises a Lua error if the value is not a number. The double is then
			// narrowed to float, which drops precision beyond about seven significant digits.
			ncParticleSpiral.m_fDelayTime = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_fDelayTime on a nil value" : e.Message);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_m_ParticlePrefab(System.IntPtr L)
	{
		// Setter for the prefab. The value at index 2 must be a GameObject.
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			NcParticleSpiral ncParticleSpiral = (NcParticleSpiral)obj;
			// CheckUnityObject checks the value against GameObject before the cast, so assigning
			// another object type raises an error instead of storing a wrong reference.
			ncParticleSpiral.m_ParticlePrefab = (UnityEngine.GameObject)((object)LuaInterface.ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.GameObject)));
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_ParticlePrefab on a nil value" : e.Message);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_m_nNumberOfArms(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			NcParticleSpiral ncParticleSpiral = (NcParticleSpiral)obj;
			// The C# cast truncates toward zero, so assigning 3.9 stores 3 and assigning -2.7
			// stores -2. No rounding or range check is applied here.
			ncParticleSpiral.m_nNumberOfArms = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_nNumberOfArms on a nil value" : e.Message);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_m_nParticlesPerArm(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			NcParticleSpiral ncParticleSpiral = (NcParticleSpiral)obj;
			// Fractional input is truncated the same way, so 10.5 becomes 10 particles per arm.
			ncParticleSpiral.m_nParticlesPerArm = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_nParticlesPerArm on a nil value" : e.Message);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_m_fParticleSeparation(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			NcParticleSpiral ncParticleSpiral = (NcParticleSpiral)obj;
			// The separation is narrowed from double to float before it is stored.
			ncParticleSpiral.m_fParticleSeparation = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_fParticleSeparation on a nil value" : e.Message);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_m_fTurnDistance(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			NcParticleSpiral ncParticleSpiral = (NcParticleSpiral)obj;
			// The turn distance is stored as float. Reading it back can differ slightly from the
			// assigned Lua number.
			ncParticleSpiral.m_fTurnDistance = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_fTurnDistance on a nil value" : e.Message);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_m_fVerticalTurnDistance(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			NcParticleSpiral ncParticleSpiral = (NcParticleSpiral)obj;
			// The vertical turn distance is narrowed to float like the other float fields, with no
			// range check in this wrapper.
			ncParticleSpiral.m_fVerticalTurnDistance = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_fVerticalTurnDistance on a nil value" : e.Message);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_m_fOriginOffset(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			NcParticleSpiral ncParticleSpiral = (NcParticleSpiral)obj;
			// The offset is taken as any Lua number. Negative values pass through unchanged, apart
			// from float narrowing.
			ncParticleSpiral.m_fOriginOffset = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_fOriginOffset on a nil value" : e.Message);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_m_fTurnSpeed(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			NcParticleSpiral ncParticleSpiral = (NcParticleSpiral)obj;
			// The turn speed is stored as float. A non-number value such as a string that cannot
			// be converted raises an error from luaL_checknumber.
			ncParticleSpiral.m_fTurnSpeed = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_fTurnSpeed on a nil value" : e.Message);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_m_fFadeValue(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			NcParticleSpiral ncParticleSpiral = (NcParticleSpiral)obj;
			// The fade value goes into the field directly, and this wrapper does not clamp it to
			// any range.
			ncParticleSpiral.m_fFadeValue = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_fFadeValue on a nil value" : e.Message);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_m_fSizeValue(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			NcParticleSpiral ncParticleSpiral = (NcParticleSpiral)obj;
			// The size value is narrowed to float and assigned without validation.
			ncParticleSpiral.m_fSizeValue = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_fSizeValue on a nil value" : e.Message);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_m_nNumberOfSpawns(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			NcParticleSpiral ncParticleSpiral = (NcParticleSpiral)obj;
			// The spawn count is truncated toward zero like the other int setters, so 2.99 stores
			// 2.
			ncParticleSpiral.m_nNumberOfSpawns = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			result = 0;
		}
		catch (System.Exception e)
		{
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_nNumberOfSpawns on a nil value" : e.Message);
		}
		return result;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_m_fSpawnRate(System.IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			NcParticleSpiral ncParticleSpiral = (NcParticleSpiral)obj;
			// The spawn rate is the last setter. It narrows the number to float and returns zero
			// results.
			ncParticleSpiral.m_fSpawnRate = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			result = 0;
		}
		catch (System.Exception e)
		{
			// As in every setter, a nil object yields the nil-index message naming this field, and
			// other failures keep the exception's own message.
			result = LuaInterface.LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_fSpawnRate on a nil value" : e.Message);
		}
		return result;
	}
}
