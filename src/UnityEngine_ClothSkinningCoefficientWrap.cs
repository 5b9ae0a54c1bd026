/*
 * Exposes the value type UnityEngine.ClothSkinningCoefficient to Lua with a constructor and two
 * float fields. Because the struct is copied whenever it is unboxed, each setter edits a copy and
 * then writes it back into the Lua slot it came from.
 */
using System;
using LuaInterface;

public class UnityEngine_ClothSkinningCoefficientWrap
{
	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.ClothSkinningCoefficient), null);
		L.RegFunction("New", _CreateUnityEngine_ClothSkinningCoefficient);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		L.RegVar("maxDistance", get_maxDistance, set_maxDistance);
		L.RegVar("collisionSphereDistance", get_collisionSphereDistance, set_collisionSphereDistance);
		L.EndClass();
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateUnityEngine_ClothSkinningCoefficient(IntPtr L)
	{
		ToLua.PushValue(L, new UnityEngine.ClothSkinningCoefficient());
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_maxDistance(IntPtr L)
	{
		object o = null;
		try
		{
			// ToObject yields a boxed struct, and the cast below unboxes a copy of it.
			o = ToLua.ToObject(L, 1);
			UnityEngine.ClothSkinningCoefficient obj = (UnityEngine.ClothSkinningCoefficient)o;
			float ret = obj.maxDistance;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index maxDistance on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_collisionSphereDistance(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ClothSkinningCoefficient obj = (UnityEngine.ClothSkinningCoefficient)o;
			float ret = obj.collisionSphereDistance;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index collisionSphereDistance on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_maxDistance(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ClothSkinningCoefficient obj = (UnityEngine.ClothSkinningCoefficient)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.maxDistance = arg0;
			// obj is a local copy, so without SetBack the new maxDistance would be lost and a
			// later read from Lua would still see the old value.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index maxDistance on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_collisionSphereDistance(IntPtr L)
	{
		object o = null;
		try
		{
			o = ToLua.ToObject(L, 1);
			UnityEngine.ClothSkinningCoefficient obj = (UnityEngine.ClothSkinningCoefficient)o;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj.collisionSphereDistance = arg0;
			// Same write-back as set_maxDistance, needed for the same reason.
			ToLua.SetBack(L, 1, obj);
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index collisionSphereDistance on a nil value" : e.Message);
		}
	}
}
