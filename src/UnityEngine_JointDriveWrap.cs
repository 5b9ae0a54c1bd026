/*
 * Exposes the JointDrive struct to Lua: New, __tostring, and read/write access to positionSpring,
 * positionDamper and maximumForce. Getters unbox the struct from slot 1 and push one float.
 * Setters read a number from slot 2, change a local copy and write that copy back to slot 1 with
 * ToLua.SetBack, because the unboxed struct is separate from the Lua value. A nil receiver is
 * reported as an "attempt to index ... on a nil value" error.
 */
using System;
using LuaInterface;

public class UnityEngine_JointDriveWrap
{
	public UnityEngine_JointDriveWrap()
	{
	}

	public static void Register( LuaState L )
	{
		// null as the base type means JointDrive gets no inherited Lua members.
		L.BeginClass(typeof(UnityEngine.JointDrive), null);
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_JointDrive));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("positionSpring", new LuaCSFunction(get_positionSpring), new LuaCSFunction(set_positionSpring));
		L.RegVar("positionDamper", new LuaCSFunction(get_positionDamper), new LuaCSFunction(set_positionDamper));
		L.RegVar("maximumForce", new LuaCSFunction(get_maximumForce), new LuaCSFunction(set_maximumForce));
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_JointDrive( IntPtr L )
	{
		// Constructor arguments are not read. JointDrive.New(5) gives the same default struct as
		// JointDrive.New().
		ToLua.PushValue(L, new UnityEngine.JointDrive());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_positionSpring(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			// If slot 1 holds something other than a boxed JointDrive, the cast throws
			// InvalidCastException. o is non-null in that case, so the Lua error carries that
			// exception's message.
			UnityEngine.JointDrive obj = (UnityEngine.JointDrive)o;
			float ret = obj.positionSpring;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index positionSpring on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_positionDamper(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.JointDrive obj = (UnityEngine.JointDrive)o;
			float ret = obj.positionDamper;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index positionDamper on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_maximumForce(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.JointDrive obj = (UnityEngine.JointDrive)o;
			float ret = obj.maximumForce;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index maximumForce on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_positionSpring(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.JointDrive obj = (UnityEngine.JointDrive)o;
			// A non-number in slot 2 fails here, before the copy is changed or written back.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.positionSpring = arg0;
			// Without this write-back, positionSpring would change only on the discarded local
			// copy.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index positionSpring on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_positionDamper(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.JointDrive obj = (UnityEngine.JointDrive)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.positionDamper = arg0;
			// Writes the struct with its new positionDamper back into slot 1.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index positionDamper on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_maximumForce(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.JointDrive obj = (UnityEngine.JointDrive)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.maximumForce = arg0;
			// Writes the struct with its new maximumForce back into slot 1. The other two fields
			// keep the values read from slot 1.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index maximumForce on a nil value" : e.Message);
		}
	}
}
