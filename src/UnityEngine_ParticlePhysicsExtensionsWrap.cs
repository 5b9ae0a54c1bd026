/*
 * Exposes the static methods of UnityEngine.ParticlePhysicsExtensions to Lua as a library named
 * ParticlePhysicsExtensions. Register binds each Lua-facing name to a callback here. Each callback
 * reads its arguments from the Lua stack, converts them to Unity types and calls the matching
 * Unity method. The getters push one integer result, while SetTriggerParticles pushes nothing. Any
 * exception is handed to toluaL_exception so that it surfaces as a Lua error.
 */
using System;
using LuaInterface;

public class UnityEngine_ParticlePhysicsExtensionsWrap
{
	public static void Register(LuaState L)
	{
		// Every RegFunction call must sit between BeginStaticLibs and EndStaticLibs, because the
		// pair opens and closes the library table that the functions are added to.
		L.BeginStaticLibs("ParticlePhysicsExtensions");
		L.RegFunction("GetSafeCollisionEventSize", GetSafeCollisionEventSize);
		L.RegFunction("GetCollisionEvents", GetCollisionEvents);
		L.RegFunction("GetSafeTriggerParticlesSize", GetSafeTriggerParticlesSize);
		L.RegFunction("GetTriggerParticles", GetTriggerParticles);
		L.RegFunction("SetTriggerParticles", SetTriggerParticles);
		L.EndStaticLibs();
	}

	/// <summary>
	/// The int returned is the number of values left on the Lua stack as results. CheckArgsCount
	/// rejects any call whose argument count is not exactly one.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetSafeCollisionEventSize(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// CheckUnityObject is given the expected type, so the argument is tested against
			// ParticleSystem before the cast.
			UnityEngine.ParticleSystem system = (UnityEngine.ParticleSystem)ToLua.CheckUnityObject(L, 1, typeof(UnityEngine.ParticleSystem));
			System.Int32 o = UnityEngine.ParticlePhysicsExtensions.GetSafeCollisionEventSize(system);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetCollisionEvents(IntPtr L)
	{
		try
		{
			// Exactly three arguments are needed: the particle system, the other GameObject, and a
			// list that the Unity call fills. The pushed integer is whatever the Unity method
			// returns.
			ToLua.CheckArgsCount(L, 3);
			UnityEngine.ParticleSystem system = (UnityEngine.ParticleSystem)ToLua.CheckUnityObject(L, 1, typeof(UnityEngine.ParticleSystem));
			UnityEngine.GameObject other = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.GameObject));
			System.Collections.Generic.List<UnityEngine.ParticleCollisionEvent> collisioneventsToLua_CheckObject = (System.Collections.Generic.List<UnityEngine.ParticleCollisionEvent>)ToLua.CheckObject(L, 3, typeof(System.Collections.Generic.List<UnityEngine.ParticleCollisionEvent>));
			System.Int32 o = UnityEngine.ParticlePhysicsExtensions.GetCollisionEvents(system, other, collisioneventsToLua_CheckObject);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetSafeTriggerParticlesSize(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.ParticleSystem system = (UnityEngine.ParticleSystem)ToLua.CheckUnityObject(L, 1, typeof(UnityEngine.ParticleSystem));
			// The enum value comes off the stack as an object, and the cast unboxes it into the
			// enum type.
			UnityEngine.ParticleSystemTriggerEventType type = (UnityEngine.ParticleSystemTriggerEventType)ToLua.CheckObject(L, 2, typeof(UnityEngine.ParticleSystemTriggerEventType));
			System.Int32 o = UnityEngine.ParticlePhysicsExtensions.GetSafeTriggerParticlesSize(system, type);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetTriggerParticles(IntPtr L)
	{
		try
		{
			ToLua.CheckArgsCount(L, 3);
			UnityEngine.ParticleSystem system = (UnityEngine.ParticleSystem)ToLua.CheckUnityObject(L, 1, typeof(UnityEngine.ParticleSystem));
			UnityEngine.ParticleSystemTriggerEventType type = (UnityEngine.ParticleSystemTriggerEventType)ToLua.CheckObject(L, 2, typeof(UnityEngine.ParticleSystemTriggerEventType));
			System.Collections.Generic.List<UnityEngine.ParticleSystem.Particle> particlesToLua_CheckObject = (System.Collections.Generic.List<UnityEngine.ParticleSystem.Particle>)ToLua.CheckObject(L, 3, typeof(System.Collections.Generic.List<UnityEngine.ParticleSystem.Particle>));
			System.Int32 o = UnityEngine.ParticlePhysicsExtensions.GetTriggerParticles(system, type, particlesToLua_CheckObject);
			LuaDLL.lua_pushinteger(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetTriggerParticles(IntPtr L)
	{
		try
		{
			// The argument count on the stack selects which of the two Unity overloads to call.
			int count = LuaDLL.lua_gettop(L);

			// CheckTypes checks all three argument types up front, starting at stack index 1. The
			// ToObject calls below therefore only convert the values. This branch returns 0
			// because it leaves no results.
			if (count == 3 && TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.ParticleSystem), typeof(UnityEngine.ParticleSystemTriggerEventType), typeof(System.Collections.Generic.List<UnityEngine.ParticleSystem.Particle>)))
			{
				UnityEngine.ParticleSystem system = (UnityEngine.ParticleSystem)ToLua.ToObject(L, 1);
				UnityEngine.ParticleSystemTriggerEventType type = (UnityEngine.ParticleSystemTriggerEventType)ToLua.ToObject(L, 2);
				System.Collections.Generic.List<UnityEngine.ParticleSystem.Particle> particlesToLua_CheckObject = (System.Collections.Generic.List<UnityEngine.ParticleSystem.Particle>)ToLua.ToObject(L, 3);
				UnityEngine.ParticlePhysicsExtensions.SetTriggerParticles(system, type, particlesToLua_CheckObject);
				return 0;
			}
			else if (count == 5 && TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.ParticleSystem), typeof(UnityEngine.ParticleSystemTriggerEventType), typeof(System.Collections.Generic.List<UnityEngine.ParticleSystem.Particle>), typeof(System.Int32), typeof(System.Int32)))
			{
				UnityEngine.ParticleSystem system = (UnityEngine.ParticleSystem)ToLua.ToObject(L, 1);
				UnityEngine.ParticleSystemTriggerEventType type = (UnityEngine.ParticleSystemTriggerEventType)ToLua.ToObject(L, 2);
				System.Collections.Generic.List<UnityEngine.ParticleSystem.Particle> particlesToLua_CheckObject = (System.Collections.Generic.List<UnityEngine.ParticleSystem.Particle>)ToLua.ToObject(L, 3);
				// lua_tonumber yields a double, and the cast to Int32 truncates toward zero, so
				// 2.9 becomes 2.
				System.Int32 offset = (System.Int32)LuaDLL.lua_tonumber(L, 4);
				// The name count1 avoids a clash with count, which already holds the number of
				// arguments.
				System.Int32 count1 = (System.Int32)LuaDLL.lua_tonumber(L, 5);
				UnityEngine.ParticlePhysicsExtensions.SetTriggerParticles(system, type, particlesToLua_CheckObject, offset, count1);
				return 0;
			}
			else
			{
				// Any other shape of call ends here with a Lua error that names the method, for
				// example four arguments or a wrong type in the three-argument form.
				return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.ParticlePhysicsExtensions.SetTriggerParticles");
			}
		}
		catch (Exception e)
		{
			// This catch covers both overload branches.
			return LuaDLL.toluaL_exception(L, e);
		}
	}
}
