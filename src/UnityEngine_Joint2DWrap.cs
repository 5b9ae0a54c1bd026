/*
 * Exposes UnityEngine.Joint2D to Lua. Register builds a Lua class whose base is the Behaviour
 * binding and binds each Lua name to one static callback. Every callback reads its arguments from
 * numbered Lua stack slots, calls the matching Joint2D member, pushes any result and returns how
 * many values it pushed. Methods check their argument count and types, while property accessors
 * take the joint from slot 1 and, in setters, the new value from slot 2. Each callback catches
 * exceptions and passes them to toluaL_exception, so a .NET exception does not propagate into Lua.
 */
using System;
using LuaInterface;

public class UnityEngine_Joint2DWrap
{
	public UnityEngine_Joint2DWrap()
	{
	}

	public static void Register( LuaState L )
	{
		// BeginClass must come before the registrations below, and EndClass must close them. The
		// second type names the Behaviour binding as this class's base.
		L.BeginClass(typeof(UnityEngine.Joint2D), typeof(UnityEngine.Behaviour));
		L.RegFunction("GetReactionForce", new LuaCSFunction(GetReactionForce));
		L.RegFunction("GetReactionTorque", new LuaCSFunction(GetReactionTorque));
		L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_Joint2D));
		// __eq is Lua's equality metamethod, so a Lua `a == b` between joints calls op_Equality.
		L.RegFunction("__eq", new LuaCSFunction(op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("connectedBody", new LuaCSFunction(get_connectedBody), new LuaCSFunction(set_connectedBody));
		L.RegVar("enableCollision", new LuaCSFunction(get_enableCollision), new LuaCSFunction(set_enableCollision));
		L.RegVar("breakForce", new LuaCSFunction(get_breakForce), new LuaCSFunction(set_breakForce));
		L.RegVar("breakTorque", new LuaCSFunction(get_breakTorque), new LuaCSFunction(set_breakTorque));
		// Passing a null setter makes reactionForce and reactionTorque read-only from Lua.
		L.RegVar("reactionForce", new LuaCSFunction(get_reactionForce), null);
		L.RegVar("reactionTorque", new LuaCSFunction(get_reactionTorque), null);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int _CreateUnityEngine_Joint2D( IntPtr L )
	{
		try
		{
			// lua_gettop gives the argument count. Only a call with no arguments constructs:
			// Joint2D.New() pushes a new instance, while Joint2D.New(1) takes the throw below.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				UnityEngine.Joint2D obj = new UnityEngine.Joint2D();
				ToLua.Push(L, obj);
				return 1;
			}

			return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.Joint2D.New");
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetReactionForce( IntPtr L )
	{
		try
		{
			// Exactly two slots are required: the joint as self in slot 1 and the time step in
			// slot 2. Any other count fails before the joint is touched.
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Joint2D self = (UnityEngine.Joint2D)ToLua.CheckObject(L, 1, typeof(UnityEngine.Joint2D));
			// luaL_checknumber rejects a non-number and returns a double, which is narrowed to
			// float for the Unity call.
			float timeStep = (float)LuaDLL.luaL_checknumber(L, 2);
			UnityEngine.Vector2 o = self.GetReactionForce(timeStep);
			// The Vector2 result goes through ToLua.Push as a single value, so the function
			// reports one result.
			ToLua.Push(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int GetReactionTorque( IntPtr L )
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Joint2D self = (UnityEngine.Joint2D)ToLua.CheckObject(L, 1, typeof(UnityEngine.Joint2D));
			float timeStep = (float)LuaDLL.luaL_checknumber(L, 2);
			float o = self.GetReactionTorque(timeStep);
			// The torque is a plain float, so it goes back as an ordinary Lua number.
			LuaDLL.lua_pushnumber(L, o);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int op_Equality( IntPtr L )
	{
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// ToObject does no type check. A value that is not a UnityEngine.Object makes this
			// cast throw, and the catch turns that into a Lua error.
			UnityEngine.Object lhs = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object rhs = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// Both operands are typed as UnityEngine.Object, so this uses Unity's overloaded ==
			// rather than plain reference comparison.
			bool result = (lhs == rhs);
			LuaDLL.lua_pushboolean(L, result);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_connectedBody(IntPtr L)
	{
		// o is declared outside the try so the catch can tell a nil receiver apart from a failure
		// inside the property. For example, if slot 1 is nil, o stays null, obj.connectedBody
		// throws, and the Lua error reads "attempt to index connectedBody on a nil value" instead
		// of the exception text.
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Joint2D obj = (UnityEngine.Joint2D)o;
			UnityEngine.Rigidbody2D ret = obj.connectedBody;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index connectedBody on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_enableCollision(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Joint2D obj = (UnityEngine.Joint2D)o;
			bool ret = obj.enableCollision;
			// Booleans go back as Lua booleans, not numbers.
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index enableCollision on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_breakForce(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Joint2D obj = (UnityEngine.Joint2D)o;
			float ret = obj.breakForce;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index breakForce on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_breakTorque(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Joint2D obj = (UnityEngine.Joint2D)o;
			float ret = obj.breakTorque;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index breakTorque on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_reactionForce(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Joint2D obj = (UnityEngine.Joint2D)o;
			// The value is read at the moment of the call; nothing is cached between reads.
			UnityEngine.Vector2 ret = obj.reactionForce;
			ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index reactionForce on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int get_reactionTorque(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Joint2D obj = (UnityEngine.Joint2D)o;
			float ret = obj.reactionTorque;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index reactionTorque on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_connectedBody(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Joint2D obj = (UnityEngine.Joint2D)o;
			// CheckUnityObject validates slot 2 as a Rigidbody2D before the assignment. A wrong
			// type raises an error before connectedBody is written.
			UnityEngine.Rigidbody2D arg0 = (UnityEngine.Rigidbody2D)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.Rigidbody2D));
			obj.connectedBody = arg0;
			// Setters push nothing and return 0, so the assignment is their only effect.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index connectedBody on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_enableCollision(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Joint2D obj = (UnityEngine.Joint2D)o;
			// luaL_checkboolean rejects a non-boolean in slot 2 before enableCollision is written.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj.enableCollision = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index enableCollision on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_breakForce(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Joint2D obj = (UnityEngine.Joint2D)o;
			// The Lua double is narrowed to float, so very large or very precise numbers lose
			// precision.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.breakForce = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index breakForce on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	private static int set_breakTorque(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.Joint2D obj = (UnityEngine.Joint2D)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.breakTorque = arg0;
			// No write-back step follows. Joint2D is a reference type, so the assignment changes
			// the same object Lua already holds.
			return 0;
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index breakTorque on a nil value" : e.Message);
		}
	}
}
