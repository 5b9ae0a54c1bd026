/*
 * Exposes Unity's ParticleCollisionEvent struct to Lua through ToLua. Register declares the type
 * with a "New" constructor, string conversion and four read-only fields. Each field getter reads
 * the struct from Lua stack slot 1, reads one member and pushes it back as the single result.
 */
using System;
using LuaInterface;

public class UnityEngine_ParticleCollisionEventWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.ParticleCollisionEvent), null);
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_ParticleCollisionEvent));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// Passing null as the setter registers no write accessor, so these fields can be read but
		// not assigned from Lua.
		L.RegVar("intersection", new LuaCSFunction(get_intersection), null);
		L.RegVar("normal", new LuaCSFunction(get_normal), null);
		L.RegVar("velocity", new LuaCSFunction(get_velocity), null);
		L.RegVar("colliderComponent", new LuaCSFunction(get_colliderComponent), null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_ParticleCollisionEvent(IntPtr L)
	{
		// Any arguments are ignored; the default struct is pushed, and returning 1 tells Lua one
		// value was left on the stack.
		ToLua.PushValue(L, default(UnityEngine.ParticleCollisionEvent));
		return 1; 
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_intersection(IntPtr L)
	{
		object o = null;
		try
		{
			// The struct arrives boxed, so the cast below throws if slot 1 holds nil or another
			// type, landing in the catch.
			o = ToLua.ToObject(L, 1);
			UnityEngine.ParticleCollisionEvent obj = (UnityEngine.ParticleCollisionEvent)o;
			UnityEngine.Vector3 ret = obj.intersection;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// A nil receiver gets a readable index message instead of the cast exception's text.
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index intersection on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_normal(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ParticleCollisionEvent obj = (UnityEngine.ParticleCollisionEvent)o;
			UnityEngine.Vector3 ret = obj.normal;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index normal on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_velocity(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ParticleCollisionEvent obj = (UnityEngine.ParticleCollisionEvent)o;
			UnityEngine.Vector3 ret = obj.velocity;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index velocity on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_colliderComponent(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ParticleCollisionEvent obj = (UnityEngine.ParticleCollisionEvent)o;
			UnityEngine.Component ret = obj.colliderComponent;
			// Unlike the Vector3 getters, this pushes a Component object reference.
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index colliderComponent on a nil value" : e.Message);
		}
	}
}
