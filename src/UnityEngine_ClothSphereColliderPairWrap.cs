/*
 * Exposes the struct UnityEngine.ClothSphereColliderPair to Lua. New chooses a constructor by
 * argument count, and the getters and setters read or replace the first and second sphere
 * colliders. Like the other struct wrappers, the setters change an unboxed copy and then call
 * SetBack to store the change in the Lua value.
 */
using System;
using LuaInterface;

public class UnityEngine_ClothSphereColliderPairWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.ClothSphereColliderPair), null);
		L.RegFunction("New", _CreateUnityEngine_ClothSphereColliderPair);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("first", get_first, set_first);
		L.RegVar("second", get_second, set_second);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_ClothSphereColliderPair(IntPtr L)
	{
		try
		{
			int count = LuaDLL.lua_gettop(L);

			if (count == 1)
			{
				// With one argument no CheckTypes test runs; CheckUnityObject itself raises an
				// error when slot 1 isn't a SphereCollider.
				UnityEngine.SphereCollider arg0 = (UnityEngine.SphereCollider)ToLua.CheckUnityObject(L, 1, typeof(UnityEngine.SphereCollider));
				UnityEngine.ClothSphereColliderPair obj = new UnityEngine.ClothSphereColliderPair(arg0);
				ToLua.PushValue(L, obj);
				return 1;
			}
			else if (count == 2 && TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.SphereCollider), typeof(UnityEngine.SphereCollider)))
			{
				// This branch is reached only after CheckTypes confirmed both slots are
				// SphereColliders, so these checks are expected to pass.
				UnityEngine.SphereCollider arg0 = (UnityEngine.SphereCollider)ToLua.CheckUnityObject(L, 1, typeof(UnityEngine.SphereCollider));
				UnityEngine.SphereCollider arg1 = (UnityEngine.SphereCollider)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.SphereCollider));
				UnityEngine.ClothSphereColliderPair obj = new UnityEngine.ClothSphereColliderPair(arg0, arg1);
				ToLua.PushValue(L, obj);
				return 1;
			}
			else if (count == 0)
			{
				ToLua.PushValue(L, new UnityEngine.ClothSphereColliderPair());
				return 1;
			}
			else
			{
				// Counts of three or more, or two arguments of the wrong types, end here.
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.ClothSphereColliderPair.New");
			}
		}
		catch(Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_first(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ClothSphereColliderPair obj = (UnityEngine.ClothSphereColliderPair)o;
			UnityEngine.SphereCollider ret = obj.first;
			// SphereCollider is a Unity object, so it is pushed with Push rather than PushValue.
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index first on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_second(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ClothSphereColliderPair obj = (UnityEngine.ClothSphereColliderPair)o;
			UnityEngine.SphereCollider ret = obj.second;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index second on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_first(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ClothSphereColliderPair obj = (UnityEngine.ClothSphereColliderPair)o;
			UnityEngine.SphereCollider arg0 = (UnityEngine.SphereCollider)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.SphereCollider));
			obj.first = arg0;
			// Writes the modified copy back to slot 1; without it the new first collider would not
			// reach the Lua-side value.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index first on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_second(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ClothSphereColliderPair obj = (UnityEngine.ClothSphereColliderPair)o;
			UnityEngine.SphereCollider arg0 = (UnityEngine.SphereCollider)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.SphereCollider));
			obj.second = arg0;
			// Same write-back as set_first, applied to the second collider.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index second on a nil value" : e.Message);
		}
	}
}
