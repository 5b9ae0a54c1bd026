/*
 * Exposes the JointAngleLimits2D value type to Lua with a constructor, a string conversion, and
 * read/write min and max. Because this is a struct, reading it from the Lua stack gives a copy.
 * Each setter therefore edits a local copy and then writes it back into stack slot 1 with
 * ToLua.SetBack, while getters only read.
 */
using System;
using LuaInterface;

public class UnityEngine_JointAngleLimits2DWrap
{
	public UnityEngine_JointAngleLimits2DWrap()
	{
	}

	public static void Register( LuaState L )
	{
		// A null base type registers this class with no parent binding.
		L.BeginClass(typeof(UnityEngine.JointAngleLimits2D), null);
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_JointAngleLimits2D));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("min", new LuaCSFunction(get_min), new LuaCSFunction(set_min));
		L.RegVar("max", new LuaCSFunction(get_max), new LuaCSFunction(set_max));
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_JointAngleLimits2D( IntPtr L )
	{
		// Any arguments are ignored, and the result is always a default-valued struct pushed with
		// PushValue.
		ToLua.PushValue(L, new UnityEngine.JointAngleLimits2D());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_min(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			// Unboxing a nil slot throws NullReferenceException while o is still null, so the
			// catch reports "attempt to index min on a nil value".
			UnityEngine.JointAngleLimits2D obj = (UnityEngine.JointAngleLimits2D)o;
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
			UnityEngine.JointAngleLimits2D obj = (UnityEngine.JointAngleLimits2D)o;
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
	private static int set_min(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			// This cast unboxes a copy, so assigning min alone would not reach the value Lua
			// holds.
			UnityEngine.JointAngleLimits2D obj = (UnityEngine.JointAngleLimits2D)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.min = arg0;
			// SetBack replaces slot 1 with the modified copy. Without this step, the Lua-side
			// struct keeps its old min.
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
			UnityEngine.JointAngleLimits2D obj = (UnityEngine.JointAngleLimits2D)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.max = arg0;
			// Same write-back as in set_min, applied after max is changed on the copy.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index max on a nil value" : e.Message);
		}
	}
}
