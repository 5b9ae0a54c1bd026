/// <summary>
/// Exposes UnityEngine.LightProbes to Lua: Register opens a class table with UnityEngine.Object as
/// base type, binds a constructor, the static GetInterpolatedProbe, equality, string conversion and
/// four properties, then closes the table. Each callback receives the raw Lua state, reads its
/// arguments from stack slots starting at 1, pushes its results and returns how many it pushed.
/// Property callbacks take the LightProbes instance from slot 1. Only bakedProbes has a setter; the
/// others are registered with a null setter, so Lua can read them but not assign them. Managed
/// exceptions are caught and turned into Lua errors instead of leaving the callback.
/// </summary>
public class UnityEngine_LightProbesWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.LightProbes), typeof(UnityEngine.Object), null);
		L.RegFunction("GetInterpolatedProbe", new LuaInterface.LuaCSFunction(GetInterpolatedProbe));
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateUnityEngine_LightProbes));
		// __eq and __tostring are Lua metamethods, so == between two wrapped objects and
		// tostring() on one are routed to these callbacks.
		L.RegFunction("__eq", new LuaInterface.LuaCSFunction(op_Equality));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("positions", new LuaInterface.LuaCSFunction(get_positions), null);
		L.RegVar("bakedProbes", new LuaInterface.LuaCSFunction(get_bakedProbes), new LuaInterface.LuaCSFunction(set_bakedProbes));
		L.RegVar("count", new LuaInterface.LuaCSFunction(get_count), null);
		L.RegVar("cellCount", new LuaInterface.LuaCSFunction(get_cellCount), null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateUnityEngine_LightProbes(System.IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of arguments. Only a call with none builds an instance;
			// any other count raises a Lua error that names LightProbes.New.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				UnityEngine.LightProbes obj = new UnityEngine.LightProbes();
				LuaInterface.ToLua.Push(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.LightProbes.New");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int GetInterpolatedProbe(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 3);
			// The position in slot 1 and the Renderer in slot 2 are converted, and
			// CheckUnityObject raises an error if slot 2 is not a Renderer. The
			// SphericalHarmonicsL2 out value is not read from Lua; it is pushed back as the single
			// result.
			UnityEngine.Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 1);
			UnityEngine.Renderer arg1 = (UnityEngine.Renderer)LuaInterface.ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.Renderer));
			UnityEngine.Rendering.SphericalHarmonicsL2 arg2;
			UnityEngine.LightProbes.GetInterpolatedProbe(arg0, arg1, out arg2);
			LuaInterface.ToLua.PushValue(L, arg2);
			return 1;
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
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object obj = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object arg0 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
			// Both values are cast to UnityEngine.Object first, so Unity's overloaded == operator
			// decides equality rather than reference comparison of the boxed objects.
			bool o = obj == arg0;
			LuaInterface.LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_positions(System.IntPtr L)
	{
		// o is declared outside the try so the catch can see whether slot 1 held nil. If ToObject
		// yields null, the cast still succeeds and the property access throws. The catch then
		// reports "attempt to index positions on a nil value" instead of the raw exception
		// message.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.LightProbes obj = (UnityEngine.LightProbes)o;
			UnityEngine.Vector3[] ret = obj.positions;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index positions on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_bakedProbes(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.LightProbes obj = (UnityEngine.LightProbes)o;
			UnityEngine.Rendering.SphericalHarmonicsL2[] ret = obj.bakedProbes;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index bakedProbes on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_count(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.LightProbes obj = (UnityEngine.LightProbes)o;
			int ret = obj.count;
			// count is pushed as a Lua integer directly rather than through ToLua.Push.
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index count on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_cellCount(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.LightProbes obj = (UnityEngine.LightProbes)o;
			int ret = obj.cellCount;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index cellCount on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_bakedProbes(System.IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.LightProbes obj = (UnityEngine.LightProbes)o;
			// CheckObjectArray converts the Lua value in slot 2 to a managed array or raises an
			// error, and the whole array then replaces bakedProbes.
			UnityEngine.Rendering.SphericalHarmonicsL2[] arg0 = LuaInterface.ToLua.CheckObjectArray<UnityEngine.Rendering.SphericalHarmonicsL2>(L, 2);
			obj.bakedProbes = arg0;
			// Zero results, because an assignment returns nothing to Lua.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index bakedProbes on a nil value" : e.Message);
		}
	}
}
