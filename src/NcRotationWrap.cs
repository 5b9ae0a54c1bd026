/*
 * Exposes NcRotation to Lua scripts. Register declares the class with NcEffectBehaviour as its
 * base and binds one method, an equality operator, a string conversion and two fields to the
 * static callbacks below. Each callback reads its arguments off the Lua stack, acts on the
 * NcRotation, and returns how many values it pushed back. Any exception is turned into a Lua error
 * through toluaL_exception rather than escaping the callback. Register must run against a LuaState
 * before scripts use these members.
 */
using System;
using LuaInterface;
using UnityEngine;

public class NcRotationWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// BeginClass and EndClass bracket the registrations, so every RegFunction and RegVar call
		// belongs to the class opened here.
		L.BeginClass(typeof(NcRotation), typeof(NcEffectBehaviour), null);
		L.RegFunction("OnUpdateEffectSpeed", new LuaInterface.LuaCSFunction(NcRotationWrap.OnUpdateEffectSpeed));
		L.RegFunction("__eq", new LuaInterface.LuaCSFunction(NcRotationWrap.op_Equality));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// Each field pairs a getter with a setter, so Lua reads of the field and assignments to it
		// both reach the C# member.
		L.RegVar("m_bWorldSpace", new LuaInterface.LuaCSFunction(NcRotationWrap.get_m_bWorldSpace), new LuaInterface.LuaCSFunction(NcRotationWrap.set_m_bWorldSpace));
		L.RegVar("m_vRotationValue", new LuaInterface.LuaCSFunction(NcRotationWrap.get_m_vRotationValue), new LuaInterface.LuaCSFunction(NcRotationWrap.set_m_vRotationValue));
		L.EndClass();
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int OnUpdateEffectSpeed(IntPtr L)
	{
		int result;
		try
		{
			// Expects exactly three values: the NcRotation itself, a number and a boolean; the Lua
			// number arrives as a double and is narrowed to float.
			ToLua.CheckArgsCount(L, 3);
			NcRotation ncRotation = (NcRotation)ToLua.CheckObject(L, 1, typeof(NcRotation));
			float scale = (float)LuaDLL.luaL_checknumber(L, 2);
			bool bForce = LuaDLL.luaL_checkboolean(L, 3);
			ncRotation.OnUpdateEffectSpeed(scale, bForce);
			// Zero results, because nothing is pushed back to Lua.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			UnityEngine.Object lhs = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object rhs = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// Uses UnityEngine.Object equality, so a destroyed object compares equal to nil.
			bool b = lhs == rhs;
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_m_bWorldSpace(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			// ToObject does no type check, so a wrong type fails at the cast and reports the
			// exception message, while a nil self gets the nil-index message.
			obj = ToLua.ToObject(L, 1);
			NcRotation ncRotation = (NcRotation)obj;
			bool mBWorldSpace = ncRotation.m_bWorldSpace;
			LuaDLL.lua_pushboolean(L, mBWorldSpace);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index m_bWorldSpace on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int get_m_vRotationValue(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcRotation ncRotation = (NcRotation)obj;
			Vector3 mVRotationValue = ncRotation.m_vRotationValue;
			// Vector3 is a struct, so Lua gets a copy; changing that copy leaves the component
			// unchanged until the field is assigned.
			ToLua.Push(L, mVRotationValue);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index m_vRotationValue on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_m_bWorldSpace(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcRotation ncRotation = (NcRotation)obj;
			bool mBWorldSpace = LuaDLL.luaL_checkboolean(L, 2);
			ncRotation.m_bWorldSpace = mBWorldSpace;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index m_bWorldSpace on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	private static int set_m_vRotationValue(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcRotation ncRotation = (NcRotation)obj;
			// Assignment replaces the whole vector with the value read from stack index 2.
			Vector3 mVRotationValue = ToLua.ToVector3(L, 2);
			ncRotation.m_vRotationValue = mVRotationValue;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index m_vRotationValue on a nil value" : e.Message);
		}
		return result;
	}
}
