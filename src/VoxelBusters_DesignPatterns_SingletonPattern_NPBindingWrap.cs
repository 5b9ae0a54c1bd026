/// <summary>
/// Exposes the NPBinding form of SingletonPattern to Lua through tolua. Register declares the class
/// with MonoBehaviour as its Lua base, then binds one method, an equality metamethod, string
/// conversion and three read-only properties. Each callback reads its arguments from the Lua stack,
/// calls the C# member, pushes any result and returns how many values it pushed. Exceptions become
/// Lua errors through toluaL_exception.
/// </summary>
public class VoxelBusters_DesignPatterns_SingletonPattern_NPBindingWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Every registration between BeginClass and EndClass attaches to this class, so EndClass
		// must come last.
		L.BeginClass(typeof(VoxelBusters.DesignPatterns.SingletonPattern<NPBinding>), typeof(UnityEngine.MonoBehaviour), "SingletonPattern_NPBinding");
		L.RegFunction("ForceDestroy", ForceDestroy);
		L.RegFunction("__eq", op_Equality);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// A null setter leaves these properties read-only from Lua.
		L.RegVar("Instance", get_Instance, null);
		L.RegVar("CachedTransform", get_CachedTransform, null);
		L.RegVar("CachedGameObject", get_CachedGameObject, null);
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int ForceDestroy(System.IntPtr L)
	{
		try
		{
			// The single argument is the instance itself; CheckObject raises an error if it is not
			// this singleton type.
			LuaInterface.ToLua.CheckArgsCount(L, 1);
			VoxelBusters.DesignPatterns.SingletonPattern<NPBinding> obj = (VoxelBusters.DesignPatterns.SingletonPattern<NPBinding>)LuaInterface.ToLua.CheckObject(L, 1, typeof(VoxelBusters.DesignPatterns.SingletonPattern<NPBinding>));
			obj.ForceDestroy();
			return 0;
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
			// Both sides are cast to UnityEngine.Object so that Unity's overloaded == operator
			// does the comparison.
			UnityEngine.Object arg0 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.Object arg1 = (UnityEngine.Object)LuaInterface.ToLua.ToObject(L, 2);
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
	static int get_Instance(System.IntPtr L)
	{
		try
		{
			// Instance is static, so nothing is read from the stack.
			LuaInterface.ToLua.Push(L, (UnityEngine.Object)VoxelBusters.DesignPatterns.SingletonPattern<NPBinding>.Instance);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_CachedTransform(System.IntPtr L)
	{
		// o is declared outside the try block so the catch block can tell a nil self apart from
		// other failures.
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.DesignPatterns.SingletonPattern<NPBinding> obj = (VoxelBusters.DesignPatterns.SingletonPattern<NPBinding>)o;
			UnityEngine.Transform ret = obj.CachedTransform;
			LuaInterface.ToLua.Push(L, (UnityEngine.Object)ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// When self was nil, this reports a Lua-style indexing error; otherwise it passes on
			// the exception's own message.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index CachedTransform on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_CachedGameObject(System.IntPtr L)
	{
		object o = null;

		try
		{
			// This follows the same nil-self handling as CachedTransform.
			o = LuaInterface.ToLua.ToObject(L, 1);
			VoxelBusters.DesignPatterns.SingletonPattern<NPBinding> obj = (VoxelBusters.DesignPatterns.SingletonPattern<NPBinding>)o;
			UnityEngine.GameObject ret = obj.CachedGameObject;
			LuaInterface.ToLua.Push(L, (UnityEngine.Object)ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index CachedGameObject on a nil value" : e.Message);
		}
	}
}
