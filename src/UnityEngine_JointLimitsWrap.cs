/*
 * Exposes the JointLimits struct to Lua: New, __tostring, and five read/write float properties
 * (min, max, bounciness, bounceMinVelocity, contactDistance). Every getter unboxes slot 1 and
 * pushes one Lua number. Every setter checks slot 2 as a number, changes an unboxed copy, and
 * stores the copy back into slot 1 with ToLua.SetBack, since the copy is independent of the Lua
 * value. Errors surface as Lua errors, with a nil receiver reported by property name.
 */
using System;
using LuaInterface;

public class UnityEngine_JointLimitsWrap
{
	public UnityEngine_JointLimitsWrap()
	{
	}

	public static void Register( LuaState L )
	{
		// With no base type, only the members listed here exist on the Lua class.
		L.BeginClass(typeof(UnityEngine.JointLimits), null);
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_JointLimits));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("min", new LuaCSFunction(get_min), new LuaCSFunction(set_min));
		L.RegVar("max", new LuaCSFunction(get_max), new LuaCSFunction(set_max));
		L.RegVar("bounciness", new LuaCSFunction(get_bounciness), new LuaCSFunction(set_bounciness));
		L.RegVar("bounceMinVelocity", new LuaCSFunction(get_bounceMinVelocity), new LuaCSFunction(set_bounceMinVelocity));
		L.RegVar("contactDistance", new LuaCSFunction(get_contactDistance), new LuaCSFunction(set_contactDistance));
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_JointLimits( IntPtr L )
	{
		// Arguments are ignored, and a default JointLimits is always pushed.
		ToLua.PushValue(L, new UnityEngine.JointLimits());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_min(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			// A nil slot 1 makes this unboxing throw while o is null, which gives the "attempt to
			// index min on a nil value" message below.
			UnityEngine.JointLimits obj = (UnityEngine.JointLimits)o;
			float ret = obj.min;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index min on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_max(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.JointLimits obj = (UnityEngine.JointLimits)o;
			float ret = obj.max;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index max on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_bounciness(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.JointLimits obj = (UnityEngine.JointLimits)o;
			// Reads from the copy unboxed just above. Getters never write back because nothing is
			// changed.
			float ret = obj.bounciness;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index bounciness on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_bounceMinVelocity(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.JointLimits obj = (UnityEngine.JointLimits)o;
			float ret = obj.bounceMinVelocity;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index bounceMinVelocity on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_contactDistance(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.JointLimits obj = (UnityEngine.JointLimits)o;
			float ret = obj.contactDistance;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index contactDistance on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_min(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.JointLimits obj = (UnityEngine.JointLimits)o;
			// luaL_checknumber fails on a non-number, so the struct in slot 1 stays as it was.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.min = arg0;
			// SetBack is what makes the new min visible to Lua, because obj is only a local copy.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index min on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_max(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.JointLimits obj = (UnityEngine.JointLimits)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.max = arg0;
			// Stores the copy with its updated max back into slot 1.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index max on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_bounciness(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.JointLimits obj = (UnityEngine.JointLimits)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.bounciness = arg0;
			// Stores the copy with its updated bounciness back into slot 1. Skipping this would
			// silently drop the change.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index bounciness on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_bounceMinVelocity(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.JointLimits obj = (UnityEngine.JointLimits)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.bounceMinVelocity = arg0;
			// Stores the copy with its updated bounceMinVelocity back into slot 1.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index bounceMinVelocity on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_contactDistance(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.JointLimits obj = (UnityEngine.JointLimits)o;
			// The Lua double is narrowed to float before the assignment.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.contactDistance = arg0;
			// The struct is written back last, after its only change, so slot 1 ends up holding
			// all five fields with just contactDistance updated.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index contactDistance on a nil value" : e.Message);
		}
	}
}
