/// <summary>
/// Binds UnityEngine.SurfaceEffector2D to Lua as a class whose base is the Effector2D binding.
/// Register declares a zero-argument constructor, the __eq and __tostring metamethods, and six
/// properties, each paired with a getter and a setter callback. Each property callback reads the
/// target object from Lua stack slot 1 and converts any new value from slot 2. It then reads or
/// writes the Unity property and returns how many values it pushed. Any C# exception is passed to
/// toluaL_exception, so it surfaces as a Lua error and does not escape through the native callback.
/// </summary>
public class UnityEngine_SurfaceEffector2DWrap
{
	public UnityEngine_SurfaceEffector2DWrap()
	{
	}
	public static void Register(LuaInterface.LuaState L)
	{
        L.BeginClass(typeof(UnityEngine.SurfaceEffector2D), typeof(UnityEngine.Effector2D), null);
        L.RegFunction("New", _CreateUnityEngine_SurfaceEffector2D);
        // Routing __eq here makes Lua's == use UnityEngine.Object equality rather than raw
        // userdata identity.
        L.RegFunction("__eq", op_Equality);
        L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
        // Each RegVar pairs a getter with a setter, so both reading and assigning obj.speed in Lua
        // go through the callbacks below.
        L.RegVar("speed", get_speed, set_speed);
        L.RegVar("speedVariation", get_speedVariation, set_speedVariation);
        L.RegVar("forceScale", get_forceScale, set_forceScale);
        L.RegVar("useContactForce", get_useContactForce, set_useContactForce);
        L.RegVar("useFriction", get_useFriction, set_useFriction);
        L.RegVar("useBounce", get_useBounce, set_useBounce);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateUnityEngine_SurfaceEffector2D(System.IntPtr L)
	{

		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Only the empty form is accepted: New() builds an instance, while New(x) with any
			// argument takes the error branch.
			if (count == 0)
			{
				UnityEngine.SurfaceEffector2D obj = new UnityEngine.SurfaceEffector2D();
                LuaInterface.ToLua.Push(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.SurfaceEffector2D.New");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int op_Equality(System.IntPtr L)
	{
		try
		{
			// This raises an error unless exactly two values are on the stack, as Lua supplies for
			// a == b.
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			// Both operands are cast to UnityEngine.Object, so any non-Unity value throws
			// InvalidCastException, which the catch reports.
			UnityEngine.Object arg0 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// Unity's overloaded == applies here, so a destroyed object compares equal to null.
			bool o = arg0 == arg1;
            LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_speed(System.IntPtr L)
	{
		// o is declared outside the try so the catch can tell whether the failure came from a nil
		// receiver.
		object o = null;

		try
		{
			// Slot 1 holds the object being indexed, since Lua passes the receiver first for
			// obj.speed.
			o = LuaInterface.ToLua.ToObject(L, 1);
			// A receiver of another type throws InvalidCastException here. Because o is not null
			// in that case, the catch reports e.Message.
			UnityEngine.SurfaceEffector2D obj = (UnityEngine.SurfaceEffector2D)o;
			// If Lua passed nil, o and obj are null, and this access throws
			// NullReferenceException. The catch then replaces that exception with the "attempt to
			// index speed on a nil value" message.
			float ret = obj.speed;
            LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index speed on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_speedVariation(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SurfaceEffector2D obj = (UnityEngine.SurfaceEffector2D)o;
			// This follows the same receiver and error pattern as get_speed; only the property
			// differs.
			float ret = obj.speedVariation;
            LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index speedVariation on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_forceScale(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SurfaceEffector2D obj = (UnityEngine.SurfaceEffector2D)o;
			float ret = obj.forceScale;
            LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index forceScale on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_useContactForce(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SurfaceEffector2D obj = (UnityEngine.SurfaceEffector2D)o;
			bool ret = obj.useContactForce;
            // Boolean properties are pushed with lua_pushboolean, so Lua sees true or false and
            // not a number.
            LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index useContactForce on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_useFriction(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SurfaceEffector2D obj = (UnityEngine.SurfaceEffector2D)o;
			bool ret = obj.useFriction;
            LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index useFriction on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_useBounce(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SurfaceEffector2D obj = (UnityEngine.SurfaceEffector2D)o;
			bool ret = obj.useBounce;
            LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index useBounce on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_speed(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SurfaceEffector2D obj = (UnityEngine.SurfaceEffector2D)o;
			// luaL_checknumber raises a Lua error if slot 2 is not numeric. The double is then
			// narrowed to float, so 0.1 is stored as the nearest float value.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.speed = arg0;
			// A setter pushes nothing, so it returns 0 results.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index speed on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_speedVariation(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SurfaceEffector2D obj = (UnityEngine.SurfaceEffector2D)o;
			// The nil-receiver handling matches get_speed, so assigning to a nil object's property
			// reports the same nil-index message.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.speedVariation = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index speedVariation on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_forceScale(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SurfaceEffector2D obj = (UnityEngine.SurfaceEffector2D)o;
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.forceScale = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index forceScale on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_useContactForce(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SurfaceEffector2D obj = (UnityEngine.SurfaceEffector2D)o;
			// The new flag comes from slot 2, the value on the right side of the Lua assignment.
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.useContactForce = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index useContactForce on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_useFriction(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SurfaceEffector2D obj = (UnityEngine.SurfaceEffector2D)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.useFriction = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index useFriction on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_useBounce(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.SurfaceEffector2D obj = (UnityEngine.SurfaceEffector2D)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			// The value goes straight to the Unity component; this wrapper keeps no fields, so
			// get_useBounce reads back whatever the engine now holds.
			obj.useBounce = arg0;
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index useBounce on a nil value" : e.Message);
		}
	}
}
