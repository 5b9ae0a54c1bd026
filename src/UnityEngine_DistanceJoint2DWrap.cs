/*
 * Exposes UnityEngine.DistanceJoint2D to Lua through tolua, registering AnchoredJoint2D as its
 * base type. Register binds a constructor, an equality metamethod and three read-write properties
 * to the static callbacks below. Each callback reads from the Lua stack, touches the joint and
 * returns the number of values pushed. Property accessors take the joint from slot 1, and when
 * that value converts to null they report a Lua-style index error instead of the raw exception
 * text.
 */
#pragma warning disable 414

public class UnityEngine_DistanceJoint2DWrap {
	public UnityEngine_DistanceJoint2DWrap() {
	}

	public static void Register(LuaInterface.LuaState L) {
		L.BeginClass(typeof(UnityEngine.DistanceJoint2D), typeof(UnityEngine.AnchoredJoint2D), null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateUnityEngine_DistanceJoint2D));
		L.RegFunction("__eq", new LuaInterface.LuaCSFunction(op_Equality));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("autoConfigureDistance", new LuaInterface.LuaCSFunction(get_autoConfigureDistance), new LuaInterface.LuaCSFunction(set_autoConfigureDistance));
		L.RegVar("distance", new LuaInterface.LuaCSFunction(get_distance), new LuaInterface.LuaCSFunction(set_distance));
		L.RegVar("maxDistanceOnly", new LuaInterface.LuaCSFunction(get_maxDistanceOnly), new LuaInterface.LuaCSFunction(set_maxDistanceOnly));
		L.EndClass();
	}

	/// <summary>
	/// New accepts only a call with no arguments; any other argument count raises a Lua error
	/// naming the constructor.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateUnityEngine_DistanceJoint2D(System.IntPtr L) {
		try {
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0) {
				UnityEngine.DistanceJoint2D obj = new UnityEngine.DistanceJoint2D();
				LuaInterface.ToLua.Push(L, obj);
				return 1;
			}

			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.DistanceJoint2D.New");
		} catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Backs Lua ==. Both operands are cast to UnityEngine.Object, so the comparison goes through
	/// Unity's overloaded == operator rather than comparing the Lua userdata.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int op_Equality(System.IntPtr L) {
		try {
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object arg0 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			bool o = arg0 == arg1;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		} catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	/// <summary>
	/// Reads the joint from slot 1 and pushes the bool. If slot 1 converted to null, the catch
	/// reports "attempt to index autoConfigureDistance on a nil value"; otherwise it keeps the
	/// exception's own message.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_autoConfigureDistance(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.DistanceJoint2D obj = (UnityEngine.DistanceJoint2D)o;
			bool ret = obj.autoConfigureDistance;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		} catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index autoConfigureDistance on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// The float is widened to a Lua number when pushed.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_distance(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.DistanceJoint2D obj = (UnityEngine.DistanceJoint2D)o;
			float ret = obj.distance;
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		} catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index distance on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_maxDistanceOnly(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.DistanceJoint2D obj = (UnityEngine.DistanceJoint2D)o;
			bool ret = obj.maxDistanceOnly;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		} catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index maxDistanceOnly on a nil value" : e.Message);
		}
	}

	/// <summary>
	/// Setters read the joint from slot 1 and the new value from slot 2. luaL_checkboolean
	/// validates slot 2, and the nil-joint message matches the getter's.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_autoConfigureDistance(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.DistanceJoint2D obj = (UnityEngine.DistanceJoint2D)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.autoConfigureDistance = arg0;
			return 0;
		} catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index autoConfigureDistance on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_distance(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.DistanceJoint2D obj = (UnityEngine.DistanceJoint2D)o;
			// Lua numbers arrive as double and are narrowed to float, so a value such as 0.1 is
			// stored at single precision.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			obj.distance = arg0;
			return 0;
		} catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index distance on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_maxDistanceOnly(System.IntPtr L) {
		object o = null;

		try {
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.DistanceJoint2D obj = (UnityEngine.DistanceJoint2D)o;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			obj.maxDistanceOnly = arg0;
			return 0;
		} catch (System.Exception e) {
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index maxDistanceOnly on a nil value" : e.Message);
		}
	}
}
