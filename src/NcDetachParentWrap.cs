/*
 * Binds NcDetachParent to Lua under NcEffectBehaviour, exposing SetDestroyValue,
 * OnUpdateEffectSpeed, equality, string conversion and six read-write members. Register maps each
 * name to a callback. Method callbacks validate the exact argument count with self in slot 1,
 * while accessor callbacks take the object from slot 1 and, for setters, the new value from slot
 * 2. Every callback catches exceptions, converts them into Lua errors, and returns the number of
 * values it left on the stack for Lua.
 */
using System;
using LuaInterface;

public class NcDetachParentWrap
{
	public NcDetachParentWrap()
	{
	}

	public static void Register(LuaState L)
	{
		L.BeginClass(typeof(NcDetachParent), typeof(NcEffectBehaviour), null);
		// SetDestroyValue receives five settings in one call, while the RegVar entries below let
		// Lua read or write each member on its own.
		L.RegFunction("SetDestroyValue", new LuaCSFunction(SetDestroyValue));
		L.RegFunction("OnUpdateEffectSpeed", new LuaCSFunction(OnUpdateEffectSpeed));
		L.RegFunction("__eq", new LuaCSFunction(op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		L.RegVar("m_bFollowParentTransform", new LuaCSFunction(get_m_bFollowParentTransform), new LuaCSFunction(set_m_bFollowParentTransform));
		L.RegVar("m_bParentHideToStartDestroy", new LuaCSFunction(get_m_bParentHideToStartDestroy), new LuaCSFunction(set_m_bParentHideToStartDestroy));
		L.RegVar("m_fSmoothDestroyTime", new LuaCSFunction(get_m_fSmoothDestroyTime), new LuaCSFunction(set_m_fSmoothDestroyTime));
		// m_bDisableEmit, m_bSmoothHide and m_bMeshFilterOnlySmoothHide are plain booleans to Lua.
		// The getters push true or false, and the setters demand a boolean.
		L.RegVar("m_bDisableEmit", new LuaCSFunction(get_m_bDisableEmit), new LuaCSFunction(set_m_bDisableEmit));
		L.RegVar("m_bSmoothHide", new LuaCSFunction(get_m_bSmoothHide), new LuaCSFunction(set_m_bSmoothHide));
		L.RegVar("m_bMeshFilterOnlySmoothHide", new LuaCSFunction(get_m_bMeshFilterOnlySmoothHide), new LuaCSFunction(set_m_bMeshFilterOnlySmoothHide));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetDestroyValue(IntPtr L)
	{
		int result;
		try
		{
			// Six slots: self, then five values in a fixed order, for example
			// obj:SetDestroyValue(true, false, 1.5, true, false). A missing or extra argument
			// fails the count check.
			ToLua.CheckArgsCount(L, 6);
			NcDetachParent ncDetachParent = (NcDetachParent)ToLua.CheckObject(L, 1, typeof(NcDetachParent));
			bool bFollowParentTransform = LuaDLL.luaL_checkboolean(L, 2);
			bool bParentHideToStartDestroy = LuaDLL.luaL_checkboolean(L, 3);
			// Slot 4 is the only number. 1.5 arrives as a double and is narrowed to float, which
			// keeps 1.5 exactly but rounds values such as 0.1.
			float smoothDestroyTime = (float)LuaDLL.luaL_checknumber(L, 4);
			bool bDisableEmit = LuaDLL.luaL_checkboolean(L, 5);
			bool bMeshFilterOnlySmoothHide = LuaDLL.luaL_checkboolean(L, 6);
			// No value for m_bSmoothHide is passed here; in this binding Lua sets that member only
			// through its own accessor.
			ncDetachParent.SetDestroyValue(bFollowParentTransform, bParentHideToStartDestroy, smoothDestroyTime, bDisableEmit, bMeshFilterOnlySmoothHide);
			result = 0;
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
			// Three slots: self, the speed ratio and whether children are included. Nothing is
			// returned to Lua.
			ToLua.CheckArgsCount(L, 3);
			NcDetachParent ncDetachParent = (NcDetachParent)ToLua.CheckObject(L, 1, typeof(NcDetachParent));
			// The ratio is narrowed from double to float, like the other number arguments.
			float speedRatio = (float)LuaDLL.luaL_checknumber(L, 2);
			bool bApplyChildren = LuaDLL.luaL_checkboolean(L, 3);
			ncDetachParent.OnUpdateEffectSpeed(speedRatio, bApplyChildren);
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
			// Comparison goes through UnityEngine.Object's operator rather than reference equality
			// alone, so a component destroyed on the C# side is equal to null.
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
	private static int get_m_bFollowParentTransform(IntPtr L)
	{
		// Declared outside the try so the catch can check whether slot 1 produced an object at
		// all.
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcDetachParent ncDetachParent = (NcDetachParent)obj;
			bool m_bFollowParentTransform = ncDetachParent.m_bFollowParentTransform;
			LuaDLL.lua_pushboolean(L, m_bFollowParentTransform);
			result = 1;
		}
		catch (Exception e)
		{
			// With a null obj, the message names the field as indexed on nil. Otherwise the
			// exception's message passes through, such as an invalid cast when slot 1 holds some
			// other type.
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index m_bFollowParentTransform on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_bParentHideToStartDestroy(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcDetachParent ncDetachParent = (NcDetachParent)obj;
			bool m_bParentHideToStartDestroy = ncDetachParent.m_bParentHideToStartDestroy;
			LuaDLL.lua_pushboolean(L, m_bParentHideToStartDestroy);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index m_bParentHideToStartDestroy on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_fSmoothDestroyTime(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			// When slot 1 yields null, the member access below throws NullReferenceException, and
			// the catch turns it into the nil-index message.
			obj = ToLua.ToObject(L, 1);
			NcDetachParent ncDetachParent = (NcDetachParent)obj;
			float m_fSmoothDestroyTime = ncDetachParent.m_fSmoothDestroyTime;
			// Widening float to double keeps the value exactly, but Lua then shows the float
			// rounding; for example, 0.3f reads as about 0.300000012.
			LuaDLL.lua_pushnumber(L, (double)m_fSmoothDestroyTime);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index m_fSmoothDestroyTime on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_bDisableEmit(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcDetachParent ncDetachParent = (NcDetachParent)obj;
			bool m_bDisableEmit = ncDetachParent.m_bDisableEmit;
			LuaDLL.lua_pushboolean(L, m_bDisableEmit);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index m_bDisableEmit on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_bSmoothHide(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcDetachParent ncDetachParent = (NcDetachParent)obj;
			bool m_bSmoothHide = ncDetachParent.m_bSmoothHide;
			LuaDLL.lua_pushboolean(L, m_bSmoothHide);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index m_bSmoothHide on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_bMeshFilterOnlySmoothHide(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcDetachParent ncDetachParent = (NcDetachParent)obj;
			bool m_bMeshFilterOnlySmoothHide = ncDetachParent.m_bMeshFilterOnlySmoothHide;
			LuaDLL.lua_pushboolean(L, m_bMeshFilterOnlySmoothHide);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index m_bMeshFilterOnlySmoothHide on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_bFollowParentTransform(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcDetachParent ncDetachParent = (NcDetachParent)obj;
			// The boolean is checked before the field is written, so a wrong-typed assignment
			// raises an error and leaves the old value.
			bool m_bFollowParentTransform = LuaDLL.luaL_checkboolean(L, 2);
			ncDetachParent.m_bFollowParentTransform = m_bFollowParentTransform;
			// Returns 0 because a setter pushes nothing onto the Lua stack.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index m_bFollowParentTransform on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_bParentHideToStartDestroy(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcDetachParent ncDetachParent = (NcDetachParent)obj;
			bool m_bParentHideToStartDestroy = LuaDLL.luaL_checkboolean(L, 2);
			ncDetachParent.m_bParentHideToStartDestroy = m_bParentHideToStartDestroy;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index m_bParentHideToStartDestroy on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_fSmoothDestroyTime(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcDetachParent ncDetachParent = (NcDetachParent)obj;
			// Narrowed from the Lua double to float before storing, so a later read returns the
			// float value rather than the exact number assigned.
			float m_fSmoothDestroyTime = (float)LuaDLL.luaL_checknumber(L, 2);
			ncDetachParent.m_fSmoothDestroyTime = m_fSmoothDestroyTime;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index m_fSmoothDestroyTime on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_bDisableEmit(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcDetachParent ncDetachParent = (NcDetachParent)obj;
			bool m_bDisableEmit = LuaDLL.luaL_checkboolean(L, 2);
			ncDetachParent.m_bDisableEmit = m_bDisableEmit;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index m_bDisableEmit on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_bSmoothHide(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcDetachParent ncDetachParent = (NcDetachParent)obj;
			bool m_bSmoothHide = LuaDLL.luaL_checkboolean(L, 2);
			ncDetachParent.m_bSmoothHide = m_bSmoothHide;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index m_bSmoothHide on a nil value");
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_bMeshFilterOnlySmoothHide(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcDetachParent ncDetachParent = (NcDetachParent)obj;
			bool m_bMeshFilterOnlySmoothHide = LuaDLL.luaL_checkboolean(L, 2);
			ncDetachParent.m_bMeshFilterOnlySmoothHide = m_bMeshFilterOnlySmoothHide;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj != null) ? e.Message : "attempt to index m_bMeshFilterOnlySmoothHide on a nil value");
		}
		return result;
	}
}
