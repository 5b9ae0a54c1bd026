/// <summary>
/// Exposes Unity's NavMeshHit struct to Lua. Register declares the type with a constructor, a
/// string conversion and five read-write fields, and each field is backed by a getter and a setter
/// callback below. Getters read the struct from stack slot 1, copy one field out and push it as the
/// single result. Setters unbox the struct, assign one field from slot 2 and write the changed copy
/// back into slot 1. Every callback turns a caught exception into a Lua error through
/// toluaL_exception, and reports a nil receiver with a nil-index message.
/// </summary>
public class UnityEngine_NavMeshHitWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// Every RegFunction and RegVar below must sit between BeginClass and EndClass so that it
		// is attached to this type.
		L.BeginClass(typeof(UnityEngine.NavMeshHit), null, null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateUnityEngine_NavMeshHit));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.RegVar("position", new LuaInterface.LuaCSFunction(get_position), new LuaInterface.LuaCSFunction(set_position));
		L.RegVar("normal", new LuaInterface.LuaCSFunction(get_normal), new LuaInterface.LuaCSFunction(set_normal));
		L.RegVar("distance", new LuaInterface.LuaCSFunction(get_distance), new LuaInterface.LuaCSFunction(set_distance));
		L.RegVar("mask", new LuaInterface.LuaCSFunction(get_mask), new LuaInterface.LuaCSFunction(set_mask));
		L.RegVar("hit", new LuaInterface.LuaCSFunction(get_hit), new LuaInterface.LuaCSFunction(set_hit));
		L.EndClass();
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int _CreateUnityEngine_NavMeshHit(System.IntPtr L)
	{
		// Pushes a default struct in which every field is zero or false, as the single return
		// value.
		LuaInterface.ToLua.PushValue(L, new UnityEngine.NavMeshHit());
		return 1;
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_position(System.IntPtr L)
	{
		// Declared outside the try so the catch can tell a nil receiver, where obj is still null,
		// from other failures.
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			// Unboxing throws NullReferenceException when slot 1 held nil and InvalidCastException
			// for any other type; both end up in the catch.
			UnityEngine.NavMeshHit o = (UnityEngine.NavMeshHit)obj;
			UnityEngine.Vector3 ret = o.position;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			// When obj is null, the Lua-style nil-index message replaces the .NET one; otherwise,
			// for example after a failed cast, the exception's own message is passed on.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index position on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_normal(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.NavMeshHit o = (UnityEngine.NavMeshHit)obj;
			UnityEngine.Vector3 ret = o.normal;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index normal on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_distance(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.NavMeshHit o = (UnityEngine.NavMeshHit)obj;
			float ret = o.distance;
			// The float is widened to a Lua number, so a value such as 0.1f shows its float
			// rounding on the Lua side.
			LuaInterface.LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index distance on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_mask(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.NavMeshHit o = (UnityEngine.NavMeshHit)obj;
			int ret = o.mask;
			LuaInterface.LuaDLL.lua_pushinteger(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index mask on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int get_hit(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.NavMeshHit o = (UnityEngine.NavMeshHit)obj;
			bool ret = o.hit;
			LuaInterface.LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index hit on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_position(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.NavMeshHit o = (UnityEngine.NavMeshHit)obj;
			// Slot 2 holds the new value, while slot 1 still holds the receiver.
			UnityEngine.Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 2);
			o.position = arg0;
			// o is an unboxed copy, so without this write-back the assignment above would be lost
			// and Lua would still see the old position.
			LuaInterface.ToLua.SetBack(L, 1, o);
			// Zero results, so the setter returns nothing to Lua.
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index position on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_normal(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.NavMeshHit o = (UnityEngine.NavMeshHit)obj;
			UnityEngine.Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 2);
			o.normal = arg0;
			// The same write-back as in set_position; skipping it would drop the new normal.
			LuaInterface.ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index normal on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_distance(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.NavMeshHit o = (UnityEngine.NavMeshHit)obj;
			// The cast narrows the Lua number to float, so precision beyond float is lost: 0.1 is
			// stored as the nearest float.
			float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			o.distance = arg0;
			LuaInterface.ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index distance on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_mask(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.NavMeshHit o = (UnityEngine.NavMeshHit)obj;
			// The cast truncates toward zero, so 3.9 becomes 3 and -1.5 becomes -1; a number
			// outside the int range has no defined result.
			int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
			o.mask = arg0;
			LuaInterface.ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index mask on a nil value" : e.Message);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	private static int set_hit(System.IntPtr L)
	{
		object obj = null;

		try
		{
			obj = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.NavMeshHit o = (UnityEngine.NavMeshHit)obj;
			bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
			o.hit = arg0;
			// Every setter ends this way, because NavMeshHit is a value type and only the copy in
			// slot 1 is visible to Lua.
			LuaInterface.ToLua.SetBack(L, 1, o);
			return 0;
		}
		catch (System.Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index hit on a nil value" : e.Message);
		}
	}
}
