/*
 * Exposes UnityEngine.RuntimeInitializeOnLoadMethodAttribute to Lua through ToLua. Register must
 * be called with a LuaState to add the class as a subclass of PreserveAttribute, with a "New"
 * constructor, a __tostring metamethod and a loadType field. Each callback reads its arguments
 * from the Lua stack, pushes its result and returns how many values it pushed.
 */
using System;
using UnityEngine;
using LuaInterface;

public class UnityEngine_RuntimeInitializeOnLoadMethodAttributeWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.RuntimeInitializeOnLoadMethodAttribute), typeof(UnityEngine.Scripting.PreserveAttribute));
		L.RegFunction("New", _CreateUnityEngine_RuntimeInitializeOnLoadMethodAttribute);
		L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
		// Passing null as the setter makes loadType read-only from Lua.
		L.RegVar("loadType", get_loadType, null);
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateUnityEngine_RuntimeInitializeOnLoadMethodAttribute(IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// With no arguments the default constructor is used; with exactly one argument it must
			// type-check as RuntimeInitializeLoadType, and any other count or type falls through
			// to the Lua error below.
			if (count == 0)
			{
				UnityEngine.RuntimeInitializeOnLoadMethodAttribute obj = new UnityEngine.RuntimeInitializeOnLoadMethodAttribute();
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			else if (count == 1 && LuaInterface.TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.RuntimeInitializeLoadType)))
			{
				UnityEngine.RuntimeInitializeLoadType arg0 = (UnityEngine.RuntimeInitializeLoadType)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.RuntimeInitializeLoadType));
				UnityEngine.RuntimeInitializeOnLoadMethodAttribute obj = new UnityEngine.RuntimeInitializeOnLoadMethodAttribute(arg0);
				LuaInterface.ToLua.PushObject(L, obj);
				return 1;
			}
			return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.RuntimeInitializeOnLoadMethodAttribute.New");
		}
		catch (Exception e)
		{
			// Turns a managed exception into a Lua error.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int get_loadType(IntPtr L)
	{
		object o = null;

		try
		{
			// Stack slot 1 holds the attribute instance the field is read from.
			o = LuaInterface.ToLua.ToObject(L, 1);
			UnityEngine.RuntimeInitializeOnLoadMethodAttribute obj = (UnityEngine.RuntimeInitializeOnLoadMethodAttribute)o;
			UnityEngine.RuntimeInitializeLoadType ret = obj.loadType;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			// If slot 1 could not be read, the error says a nil value was indexed; otherwise it
			// carries the exception's own message.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o == null ? "attempt to index loadType on a nil value" : e.Message);
		}
	}
}
