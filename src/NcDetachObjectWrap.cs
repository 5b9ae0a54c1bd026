/*
 * Binds NcDetachObject to Lua as a child of NcEffectBehaviour. It exposes a static Create factory,
 * two instance methods, equality, string conversion and read-write access to m_LinkGameObject.
 * Each callback pulls its typed arguments from the Lua stack, forwards them to the component, and
 * reports failures back as Lua errors.
 */
using System;
using LuaInterface;

public class NcDetachObjectWrap
{
	public NcDetachObjectWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(NcDetachObject), typeof(NcEffectBehaviour), null);
		L.RegFunction("Create", new LuaCSFunction(Create));
		L.RegFunction("OnUpdateEffectSpeed", new LuaCSFunction(OnUpdateEffectSpeed));
		L.RegFunction("OnSetActiveRecursively", new LuaCSFunction(OnSetActiveRecursively));
		L.RegFunction("__eq", new LuaCSFunction(op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("m_LinkGameObject", new LuaCSFunction(get_m_LinkGameObject), new LuaCSFunction(set_m_LinkGameObject));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Create(IntPtr L)
	{
		int result;
		try
		{
			// Create is static, so the two slots hold the original and detached GameObjects with
			// no self; a Lua call NcDetachObject.Create(a, b) passes exactly 2.
			ToLua.CheckArgsCount(L, 2);
			// CheckUnityObject enforces the GameObject type for each slot, so passing some other
			// type fails here before the factory is called.
			UnityEngine.GameObject orgGameObject = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 1, typeof(UnityEngine.GameObject));
			UnityEngine.GameObject detachGameObject = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.GameObject));
			NcDetachObject ncDetachObject = NcDetachObject.Create(orgGameObject, detachGameObject);
			// The new component is pushed back as the single return value.
			ToLua.Push(L, ncDetachObject);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int OnUpdateEffectSpeed(IntPtr L)
	{
		int result;
		try
		{
			// Three slots: self, the speed ratio and the apply-to-children flag. The call pushes
			// nothing, so it returns 0.
			ToLua.CheckArgsCount(L, 3);
			NcDetachObject ncDetachObject = (NcDetachObject)ToLua.CheckObject(L, 1, typeof(NcDetachObject));
			float speedRatio = (float)LuaDLL.luaL_checknumber(L, 2);
			bool bApplyChildren = LuaDLL.luaL_checkboolean(L, 3);
			ncDetachObject.OnUpdateEffectSpeed(speedRatio, bApplyChildren);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int OnSetActiveRecursively(IntPtr L)
	{
		int result;
		try
		{
			// Two slots, self and the new active state, as in obj:OnSetActiveRecursively(false).
			ToLua.CheckArgsCount(L, 2);
			NcDetachObject ncDetachObject = (NcDetachObject)ToLua.CheckObject(L, 1, typeof(NcDetachObject));
			bool theActive = LuaDLL.luaL_checkboolean(L, 2);
			ncDetachObject.OnSetActiveRecursively(theActive);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object obj = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object obj2 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// Unity's overloaded == is used, so a destroyed object equals null here.
			bool b = obj == obj2;
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_LinkGameObject(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcDetachObject ncDetachObject = (NcDetachObject)obj;
			UnityEngine.GameObject m_LinkGameObject = ncDetachObject.m_LinkGameObject;
			ToLua.Push(L, m_LinkGameObject);
			result = 1;
		}
		catch (Exception e)
		{
			// Reports the nil-self case with the field name, and any other failure with the
			// exception text.
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index m_LinkGameObject on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_LinkGameObject(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcDetachObject ncDetachObject = (NcDetachObject)obj;
			// The new link must be a GameObject. It is type-checked before the assignment, so a
			// wrong type leaves the old link in place.
			UnityEngine.GameObject m_LinkGameObject = (UnityEngine.GameObject)ToLua.CheckUnityObject(L, 2, typeof(UnityEngine.GameObject));
			ncDetachObject.m_LinkGameObject = m_LinkGameObject;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index m_LinkGameObject on a nil value");
		}
		return result;
	}
}
