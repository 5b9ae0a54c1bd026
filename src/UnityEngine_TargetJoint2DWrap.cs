/// <summary>
/// Exposes UnityEngine.TargetJoint2D to Lua scripts through the tolua LuaInterface layer. Register
/// binds a constructor, an equality metamethod, tostring and six read-write properties, pairing
/// each property name with a getter and a setter defined here. Each callback receives the raw Lua
/// state, reads its arguments by stack position (the joint at 1, a new value at 2) and returns how
/// many values it pushed back. Every callback catches managed exceptions and passes them to
/// toluaL_exception, so failures surface as Lua errors instead of escaping into native code.
/// </summary>
public class UnityEngine_TargetJoint2DWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Everything registered between BeginClass and EndClass attaches to this type, and Joint2D
		// is named as its base, so only the members TargetJoint2D adds are listed here.
		L.BeginClass(typeof(UnityEngine.TargetJoint2D), typeof(UnityEngine.Joint2D));
		L.RegFunction("New", _CreateUnityEngine_TargetJoint2D);
		// __eq routes Lua's == between two joints to op_Equality below.
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Each RegVar pairs a property name with its getter and setter: a Lua read calls the first
		// and an assignment calls the second.
		L.RegVar("anchor", get_anchor, set_anchor);
		L.RegVar("target", get_target, set_target);
		L.RegVar("autoConfigureTarget", get_autoConfigureTarget, set_autoConfigureTarget);
		L.RegVar("maxForce", get_maxForce, set_maxForce);
		L.RegVar("dampingRatio", get_dampingRatio, set_dampingRatio);
		L.RegVar("frequency", get_frequency, set_frequency);
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the static method as a native callback, which ahead-of-time compiled
	/// platforms such as IL2CPP require before a managed method can be handed to Lua.
	/// </summary>
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateUnityEngine_TargetJoint2D(System.IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of arguments passed. Only a call with none builds a
			// joint, so TargetJoint2D.New(x) takes the throw branch.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				UnityEngine.TargetJoint2D obj = new UnityEngine.TargetJoint2D();
				LuaInterface.ToLua.Push(L, obj);
				// Returning 1 tells Lua that the one pushed value, the new joint, is the result.
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.TargetJoint2D.New");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int op_Equality(System.IntPtr L)
	{
		try
		{
			// Exactly two operands are required: the two sides of the Lua == expression.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object arg0 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// Both sides are cast to UnityEngine.Object, so the comparison uses that type's
			// overloaded == rather than plain reference equality. An operand that is not a
			// UnityEngine.Object makes the cast throw, and the catch reports it.
			bool o = arg0 == arg1;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_anchor(System.IntPtr L)
	{
		// o is declared outside the try so the catch can tell a nil receiver apart from any other
		// failure.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			// A nil receiver casts to null without error and then throws NullReferenceException on
			// the property read, which is reported as "attempt to index anchor on a nil value". A
			// receiver of another type fails the cast itself, leaving o non-null, so the
			// exception's own message is used.
			UnityEngine.TargetJoint2D obj = (UnityEngine.TargetJoint2D)o;
			UnityEngine.Vector2 ret = obj.anchor;
			// ret is a copy of the struct, so changing the returned vector in Lua does not move
			// the anchor until it is assigned back through set_anchor.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index anchor on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_target(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.TargetJoint2D obj = (UnityEngine.TargetJoint2D)o;
			UnityEngine.Vector2 ret = obj.target;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index target on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_autoConfigureTarget(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.TargetJoint2D obj = (UnityEngine.TargetJoint2D)o;
			bool ret = obj.autoConfigureTarget;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index autoConfigureTarget on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_maxForce(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.TargetJoint2D obj = (UnityEngine.TargetJoint2D)o;
			float ret = obj.maxForce;
			// The float widens exactly to the double that lua_pushnumber takes.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index maxForce on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_dampingRatio(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.TargetJoint2D obj = (UnityEngine.TargetJoint2D)o;
			float ret = obj.dampingRatio;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index dampingRatio on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_frequency(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.TargetJoint2D obj = (UnityEngine.TargetJoint2D)o;
			float ret = obj.frequency;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index frequency on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_anchor(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.TargetJoint2D obj = (UnityEngine.TargetJoint2D)o;
			// Index 2 holds the right-hand side of a Lua assignment such as joint.anchor = v.
			UnityEngine.Vector2 arg0 = LuaInterface.ToLua.ToVector2(L, 2);
			obj.anchor = arg0;
			// Setters return 0 because an assignment hands no value back to Lua.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index anchor on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_target(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.TargetJoint2D obj = (UnityEngine.TargetJoint2D)o;
			UnityEngine.Vector2 arg0 = LuaInterface.ToLua.ToVector2(L, 2);
			obj.target = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index target on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_autoConfigureTarget(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.TargetJoint2D obj = (UnityEngine.TargetJoint2D)o;
			// The flag is read from index 2 and stored unchanged.
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.autoConfigureTarget = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index autoConfigureTarget on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_maxForce(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.TargetJoint2D obj = (UnityEngine.TargetJoint2D)o;
			// luaL_checknumber yields a double, which is narrowed to float. For example, 0.1 is
			// stored as the nearest float and reads back through get_maxForce as about
			// 0.10000000149.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.maxForce = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index maxForce on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_dampingRatio(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.TargetJoint2D obj = (UnityEngine.TargetJoint2D)o;
			// The same double-to-float narrowing as set_maxForce applies here.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.dampingRatio = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index dampingRatio on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int set_frequency(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.TargetJoint2D obj = (UnityEngine.TargetJoint2D)o;
			// No range check is made here; the narrowed value goes straight to the property.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.frequency = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index frequency on a nil value" : e.Message);
		}
	}
}
