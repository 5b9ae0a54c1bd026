/// <summary>
/// Exposes the AnimatorUtility class to Lua, with object as its base. Register binds the two
/// hierarchy functions, a constructor and string conversion. Each callback checks its argument
/// count and types through ToLua before calling the static Unity method. It then returns the number
/// of values it pushed, and any exception is routed to toluaL_exception.
/// </summary>
public class UnityEngine_AnimatorUtilityWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.AnimatorUtility), typeof(object), null);
		L.RegFunction("OptimizeTransformHierarchy", OptimizeTransformHierarchy);
		L.RegFunction("DeoptimizeTransformHierarchy", DeoptimizeTransformHierarchy);
		L.RegFunction("New", _CreateUnityEngine_AnimatorUtility);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateUnityEngine_AnimatorUtility(System.IntPtr L)
	{
		try
		{
			// lua_gettop gives the number of arguments. Only a call with none builds an instance,
			// and any other count raises a Lua error naming the constructor.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				UnityEngine.AnimatorUtility obj = new UnityEngine.AnimatorUtility();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.AnimatorUtility.New");
			}
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int OptimizeTransformHierarchy(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 2);
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)LuaInterface.ToLua.CheckUnityObject(L, 1, typeof(UnityEngine.GameObject));
			string[] arg1 = LuaInterface.ToLua.CheckStringArray(L, 2);
			UnityEngine.AnimatorUtility.OptimizeTransformHierarchy(arg0, arg1);
			// The Unity call returns void, so nothing is pushed and 0 results go back to Lua.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int DeoptimizeTransformHierarchy(System.IntPtr L)
	{
		try
		{
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			UnityEngine.GameObject arg0 = (UnityEngine.GameObject)LuaInterface.ToLua.CheckUnityObject(L, 1, typeof(UnityEngine.GameObject));
			UnityEngine.AnimatorUtility.DeoptimizeTransformHierarchy(arg0);
			// As in OptimizeTransformHierarchy, no result is pushed, so 0 is returned.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}
}
