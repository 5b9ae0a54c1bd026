/*
 * Exposes UnityEngine.PlatformEffector2D to Lua through the ToLua binding layer, as a subclass of
 * Effector2D with a constructor, an equality metamethod, a tostring metamethod and six read/write
 * properties. Register builds the class table once, and Lua then calls the static callbacks below
 * through native code. Each callback reads its arguments from the Lua stack behind the IntPtr,
 * touches the Unity member, pushes any result and returns how many values it pushed. Every
 * callback catches its exceptions and hands them to toluaL_exception so they become Lua errors
 * instead of leaving the callback.
 */
using System;
using LuaInterface;

public class UnityEngine_PlatformEffector2DWrap
{
	/// <summary>
	/// Every RegFunction and RegVar call must stay between BeginClass and EndClass so that it is
	/// attached to the PlatformEffector2D class table being built.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.PlatformEffector2D), typeof(UnityEngine.Effector2D));
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_PlatformEffector2D));
		L.RegFunction("__eq", new LuaCSFunction(op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// RegVar pairs a getter with a setter, so Lua field reads and writes such as
		// effector.useOneWay = true are routed to the get_ and set_ callbacks below.
		L.RegVar("useOneWay", new LuaCSFunction(get_useOneWay), new LuaCSFunction(set_useOneWay));
		L.RegVar("useOneWayGrouping", new LuaCSFunction(get_useOneWayGrouping), new LuaCSFunction(set_useOneWayGrouping));
		L.RegVar("useSideFriction", new LuaCSFunction(get_useSideFriction), new LuaCSFunction(set_useSideFriction));
		L.RegVar("useSideBounce", new LuaCSFunction(get_useSideBounce), new LuaCSFunction(set_useSideBounce));
		L.RegVar("surfaceArc", new LuaCSFunction(get_surfaceArc), new LuaCSFunction(set_surfaceArc));
		L.RegVar("sideArc", new LuaCSFunction(get_sideArc), new LuaCSFunction(set_sideArc));
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks this static method as a callback that native Lua code invokes, which
	/// ahead-of-time compiled platforms need in order to call back into managed code.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_PlatformEffector2D(IntPtr L)
	{
		try
		{
            int count = LuaDLL.lua_gettop(L);

            // Only the zero-argument form is accepted: New() builds the component and returns it,
            // while New(x) or any other argument count falls through to the Lua error below.
            if (count == 0)
			{
				UnityEngine.PlatformEffector2D obj = new UnityEngine.PlatformEffector2D();
				ToLua.Push(L, obj);
				// Returning 1 tells Lua that one value, the new object, was left on the stack.
				return 1;
			}
            
			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.PlatformEffector2D.New");
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int op_Equality(IntPtr L)
	{
		try
		{
            // __eq always receives both operands, so exactly two stack slots are required.
            ToLua.CheckArgsCount(L, 2);
            UnityEngine.Object obj = (UnityEngine.Object)ToLua.ToObject(L, 1);
            UnityEngine.Object obj2 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// This uses UnityEngine.Object's overloaded == rather than plain reference equality,
			// so a destroyed object compares equal to null.
			bool o = obj == obj2;
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_useOneWay(IntPtr L)
	{
		// obj is declared outside the try so the catch can see whether argument 1 resolved; if it
		// was nil, the cast still succeeds, reading the property throws, and the catch reports
		// indexing a nil value instead of the raw exception text.
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			// If argument 1 is some other type, this cast throws InvalidCastException and its own
			// message is reported.
			UnityEngine.PlatformEffector2D obj2 = (UnityEngine.PlatformEffector2D)obj;
			bool ret = obj2.useOneWay;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index useOneWay on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_useOneWayGrouping(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.PlatformEffector2D obj2 = (UnityEngine.PlatformEffector2D)obj;
			bool ret = obj2.useOneWayGrouping;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index useOneWayGrouping on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_useSideFriction(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.PlatformEffector2D obj2 = (UnityEngine.PlatformEffector2D)obj;
			bool ret = obj2.useSideFriction;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index useSideFriction on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_useSideBounce(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.PlatformEffector2D obj2 = (UnityEngine.PlatformEffector2D)obj;
			bool ret = obj2.useSideBounce;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index useSideBounce on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_surfaceArc(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.PlatformEffector2D obj2 = (UnityEngine.PlatformEffector2D)obj;
			float ret = obj2.surfaceArc;
			// The float is widened and pushed as a Lua number.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index surfaceArc on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int get_sideArc(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.PlatformEffector2D obj2 = (UnityEngine.PlatformEffector2D)obj;
			float ret = obj2.sideArc;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index sideArc on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_useOneWay(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.PlatformEffector2D obj2 = (UnityEngine.PlatformEffector2D)obj;
			// Slot 1 holds the target object and slot 2 the value being assigned.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj2.useOneWay = arg0;
			// Setters return 0 because an assignment yields no values to Lua.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index useOneWay on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_useOneWayGrouping(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.PlatformEffector2D obj2 = (UnityEngine.PlatformEffector2D)obj;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj2.useOneWayGrouping = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index useOneWayGrouping on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_useSideFriction(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.PlatformEffector2D obj2 = (UnityEngine.PlatformEffector2D)obj;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj2.useSideFriction = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index useSideFriction on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_useSideBounce(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.PlatformEffector2D obj2 = (UnityEngine.PlatformEffector2D)obj;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj2.useSideBounce = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index useSideBounce on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_surfaceArc(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.PlatformEffector2D obj2 = (UnityEngine.PlatformEffector2D)obj;
			// Lua numbers arrive as double and are narrowed to float here, so precision beyond
			// float is dropped before surfaceArc is set.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj2.surfaceArc = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index surfaceArc on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static int set_sideArc(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			UnityEngine.PlatformEffector2D obj2 = (UnityEngine.PlatformEffector2D)obj;
			// Same narrowing as surfaceArc: a value such as 0.1 from Lua is stored as the nearest
			// float.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj2.sideArc = arg0;
			return 0;
		}
		catch(Exception e)
		{
			// A nil target gets the fixed message; any other failure passes the exception's own
			// message through.
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index sideArc on a nil value" : e.Message);
		}
	}
}
