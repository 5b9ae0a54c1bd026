/// <summary>
/// Exposes UnityEngine.CullingGroupEvent to Lua as a class with a constructor, a tostring hook and
/// seven read-only properties. Register builds the class table on a LuaState. Each getter takes the
/// event from Lua stack slot 1, reads one field and pushes it back as a Lua integer or boolean. Any
/// exception raised while reading is turned into a Lua error through toluaL_exception.
/// </summary>
public class UnityEngine_CullingGroupEventWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Every RegFunction and RegVar between this BeginClass and the EndClass below attaches to
		// the CullingGroupEvent class, so EndClass must come last.
		L.BeginClass(typeof(UnityEngine.CullingGroupEvent), null, null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateUnityEngine_CullingGroupEvent));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// Each RegVar passes null as its setter, so only getters are registered for these fields.
		L.RegVar("index", new LuaInterface.LuaCSFunction(get_index), null);
		L.RegVar("isVisible", new LuaInterface.LuaCSFunction(get_isVisible), null);
		L.RegVar("wasVisible", new LuaInterface.LuaCSFunction(get_wasVisible), null);
		L.RegVar("hasBecomeVisible", new LuaInterface.LuaCSFunction(get_hasBecomeVisible), null);
		L.RegVar("hasBecomeInvisible", new LuaInterface.LuaCSFunction(get_hasBecomeInvisible), null);
		L.RegVar("currentDistance", new LuaInterface.LuaCSFunction(get_currentDistance), null);
		L.RegVar("previousDistance", new LuaInterface.LuaCSFunction(get_previousDistance), null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateUnityEngine_CullingGroupEvent(System.IntPtr L)
	{
		// New ignores any arguments and pushes a default-constructed event; the 1 returned is the
		// count of values left for Lua.
		LuaInterface.ToLua.PushValue(L, new UnityEngine.CullingGroupEvent());
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_index(System.IntPtr L)
	{
		object obj = null;

		try
		{
			// Slot 1 holds the value the property is read on.
			obj = LuaInterface.ToLua.ToObject(L, 1);
			// Unboxing to the struct throws NullReferenceException when obj is null and
			// InvalidCastException for another type; both land in the catch below.
			UnityEngine.CullingGroupEvent o = (UnityEngine.CullingGroupEvent)obj;
			int ret = o.index;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// A null obj means Lua supplied nil, so a nil-index message replaces the exception
			// text; for any other failure, such as a wrong type, the exception's own message is
			// passed on.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index index on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_isVisible(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.CullingGroupEvent o = (UnityEngine.CullingGroupEvent)obj;
			bool ret = o.isVisible;
			// Same steps as get_index, but the field is a bool and is pushed as a Lua boolean.
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index isVisible on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_wasVisible(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.CullingGroupEvent o = (UnityEngine.CullingGroupEvent)obj;
			bool ret = o.wasVisible;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index wasVisible on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_hasBecomeVisible(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.CullingGroupEvent o = (UnityEngine.CullingGroupEvent)obj;
			// hasBecomeVisible is read from the struct property directly rather than computed here
			// from isVisible and wasVisible.
			bool ret = o.hasBecomeVisible;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index hasBecomeVisible on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_hasBecomeInvisible(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.CullingGroupEvent o = (UnityEngine.CullingGroupEvent)obj;
			bool ret = o.hasBecomeInvisible;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index hasBecomeInvisible on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_currentDistance(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.CullingGroupEvent o = (UnityEngine.CullingGroupEvent)obj;
			int ret = o.currentDistance;
			// currentDistance is an int in the struct, so it reaches Lua as an integer, not a
			// float.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index currentDistance on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_previousDistance(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.CullingGroupEvent o = (UnityEngine.CullingGroupEvent)obj;
			int ret = o.previousDistance;
			// previousDistance is pushed the same way as currentDistance, giving Lua the two
			// values side by side for comparing.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// Same error rule as get_index, naming previousDistance in the nil message.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index previousDistance on a nil value" : e.Message);
		}
	}
}
