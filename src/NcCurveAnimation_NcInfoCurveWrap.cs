/*
 * Exposes NcCurveAnimation.NcInfoCurve to Lua scripts through ToLua. Register maps Lua method
 * names and field names onto the static callbacks below. Each callback reads its arguments from
 * the Lua stack, with the instance in slot 1 and any value in slot 2. It then calls or touches the
 * matching C# member, pushes any result and returns how many values it pushed. Exceptions never
 * leave a callback: each one catches them and hands them to toluaL_exception, which turns them
 * into Lua errors. The class keeps no state of its own, and only the static m_TypeName field is
 * shared across all instances.
 */
using System;
using System.Collections.Generic;
using LuaInterface;
using UnityEngine;

/// <summary>
/// Stateless holder of the binding callbacks; Register is the only public entry point, and every
/// other member is reached from Lua through the names that Register sets up.
/// </summary>
public class NcCurveAnimation_NcInfoCurveWrap
{
	/// <summary>
	/// Needs a live LuaState and must run before any script touches the type, because until then
	/// none of the names below exist on the Lua side. Every RegFunction and RegVar call has to sit
	/// between BeginClass and EndClass, since those calls belong to whichever class is currently
	/// open.
	/// </summary>
	public static void Register(LuaState L)
	{
		// The second argument registers object as the base type, and the third argument is null.
		L.BeginClass(typeof(NcCurveAnimation.NcInfoCurve), typeof(object), null);
		// Each RegFunction name is the key a script uses, for example curve:IsEnabled(), and it
		// routes to the callback of the same name here.
		L.RegFunction("IsEnabled", new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.IsEnabled));
		L.RegFunction("SetEnabled", new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.SetEnabled));
		L.RegFunction("GetCurveName", new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.GetCurveName));
		L.RegFunction("GetClone", new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.GetClone));
		L.RegFunction("CopyTo", new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.CopyTo));
		L.RegFunction("GetValueCount", new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.GetValueCount));
		L.RegFunction("GetValueName", new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.GetValueName));
		L.RegFunction("SetDefaultValueScale", new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.SetDefaultValueScale));
		L.RegFunction("GetFixedDrawRange", new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.GetFixedDrawRange));
		L.RegFunction("GetVariableDrawRange", new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.GetVariableDrawRange));
		L.RegFunction("GetEditRange", new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.GetEditRange));
		L.RegFunction("NormalizeCurveTime", new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.NormalizeCurveTime));
		// New is the Lua-side constructor and is bound to the wrapper that accepts only zero
		// arguments.
		L.RegFunction("New", new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap._CreateNcCurveAnimation_NcInfoCurve));
		// __tostring is a Lua metamethod, so tostring(curve) in a script goes through ToLua's
		// shared op_ToString.
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// RegVar pairs a getter with a setter: reading curve.m_bEnabled in Lua runs
		// get_m_bEnabled, and assigning to it runs set_m_bEnabled.
		L.RegVar("m_bEnabled", new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.get_m_bEnabled), new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.set_m_bEnabled));
		L.RegVar("m_CurveName", new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.get_m_CurveName), new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.set_m_CurveName));
		L.RegVar("m_AniCurve", new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.get_m_AniCurve), new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.set_m_AniCurve));
		// m_TypeName is a static field of NcInfoCurve, so its getter and setter read no instance
		// from the stack.
		L.RegVar("m_TypeName", new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.get_m_TypeName), new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.set_m_TypeName));
		L.RegVar("m_ApplyType", new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.get_m_ApplyType), new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.set_m_ApplyType));
		L.RegVar("m_bApplyOption", new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.get_m_bApplyOption), new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.set_m_bApplyOption));
		L.RegVar("m_bRecursively", new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.get_m_bRecursively), new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.set_m_bRecursively));
		L.RegVar("m_fValueScale", new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.get_m_fValueScale), new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.set_m_fValueScale));
		L.RegVar("m_FromColor", new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.get_m_FromColor), new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.set_m_FromColor));
		L.RegVar("m_ToColor", new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.get_m_ToColor), new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.set_m_ToColor));
		L.RegVar("m_nTag", new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.get_m_nTag), new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.set_m_nTag));
		L.RegVar("m_nSortGroup", new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.get_m_nSortGroup), new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.set_m_nSortGroup));
		L.RegVar("m_OriginalValue", new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.get_m_OriginalValue), new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.set_m_OriginalValue));
		L.RegVar("m_BeforeValue", new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.get_m_BeforeValue), new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.set_m_BeforeValue));
		L.RegVar("m_ChildOriginalColorValues", new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.get_m_ChildOriginalColorValues), new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.set_m_ChildOriginalColorValues));
		L.RegVar("m_ChildBeforeColorValues", new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.get_m_ChildBeforeColorValues), new LuaCSFunction(NcCurveAnimation_NcInfoCurveWrap.set_m_ChildBeforeColorValues));
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the static method as a LuaCSFunction callback that native Lua code can
	/// invoke.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _CreateNcCurveAnimation_NcInfoCurve(IntPtr L)
	{
		int result;
		try
		{
			// lua_gettop returns the number of values on the stack, which is the number of
			// arguments passed to New.
			int num = LuaDLL.lua_gettop(L);
			// Only the parameterless form is supported: New() gives a count of 0 and builds an
			// instance, while New(5) gives 1 and takes the error branch.
			if (num == 0)
			{
				NcCurveAnimation.NcInfoCurve o = new NcCurveAnimation.NcInfoCurve();
				// The new instance is pushed as a Lua object, and returning 1 tells Lua that one
				// value was returned.
				ToLua.PushObject(L, o);
				result = 1;
			}
			else
			{
				// Any argument count other than zero reports an error that names the constructor.
				result = LuaDLL.luaL_throw(L, "invalid arguments to ctor method: NcCurveAnimation.NcInfoCurve.New");
			}
		}
		catch (Exception e)
		{
			// No replacement message is given here, unlike the field accessors below.
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IsEnabled(IntPtr L)
	{
		int result;
		try
		{
			// Exactly one argument is required, the instance itself, which is what a colon call
			// such as curve:IsEnabled() supplies; any other count raises a Lua error.
			ToLua.CheckArgsCount(L, 1);
			// CheckObject verifies that slot 1 holds an NcInfoCurve and raises an error otherwise,
			// so the cast that follows does not see a wrong type.
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)ToLua.CheckObject(L, 1, typeof(NcCurveAnimation.NcInfoCurve));
			bool b = ncInfoCurve.IsEnabled();
			LuaDLL.lua_pushboolean(L, b);
			// One boolean is left on the stack, so the callback reports one return value.
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetEnabled(IntPtr L)
	{
		int result;
		try
		{
			// Two arguments are required: the instance and the new flag.
			ToLua.CheckArgsCount(L, 2);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)ToLua.CheckObject(L, 1, typeof(NcCurveAnimation.NcInfoCurve));
			// luaL_checkboolean requires slot 2 to hold a boolean value.
			bool bEnable = LuaDLL.luaL_checkboolean(L, 2);
			ncInfoCurve.SetEnabled(bEnable);
			// SetEnabled returns nothing to the script, so zero values are reported.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetCurveName(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)ToLua.CheckObject(L, 1, typeof(NcCurveAnimation.NcInfoCurve));
			string s = ncInfoCurve.GetCurveName();
			// The name returned by GetCurveName is handed to Lua as a string.
			LuaDLL.lua_pushstring(L, s);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetClone(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)ToLua.CheckObject(L, 1, typeof(NcCurveAnimation.NcInfoCurve));
			// Whatever GetClone returns is pushed as its own Lua object, which becomes the single
			// return value.
			NcCurveAnimation.NcInfoCurve o = ncInfoCurve.GetClone();
			ToLua.PushObject(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int CopyTo(IntPtr L)
	{
		int result;
		try
		{
			// The source is slot 1 and the destination is slot 2, so a:CopyTo(b) copies from a
			// into b.
			ToLua.CheckArgsCount(L, 2);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)ToLua.CheckObject(L, 1, typeof(NcCurveAnimation.NcInfoCurve));
			// The destination is type-checked in the same way as the source; if it is not an
			// NcInfoCurve, the call fails before CopyTo runs.
			NcCurveAnimation.NcInfoCurve destiInfoCurve = (NcCurveAnimation.NcInfoCurve)ToLua.CheckObject(L, 2, typeof(NcCurveAnimation.NcInfoCurve));
			ncInfoCurve.CopyTo(destiInfoCurve);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetValueCount(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)ToLua.CheckObject(L, 1, typeof(NcCurveAnimation.NcInfoCurve));
			int num = ncInfoCurve.GetValueCount();
			LuaDLL.lua_pushinteger(L, num);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetValueName(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)ToLua.CheckObject(L, 1, typeof(NcCurveAnimation.NcInfoCurve));
			// Lua numbers arrive as double and the cast truncates toward zero, so an index of 1.9
			// becomes 1 and -0.5 becomes 0 before GetValueName sees it.
			int valueIndex = (int)LuaDLL.luaL_checknumber(L, 2);
			string s = ncInfoCurve.GetValueName(valueIndex);
			LuaDLL.lua_pushstring(L, s);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetDefaultValueScale(IntPtr L)
	{
		int result;
		try
		{
			// Only the instance is passed; the scale is computed by SetDefaultValueScale itself
			// and no value comes back.
			ToLua.CheckArgsCount(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)ToLua.CheckObject(L, 1, typeof(NcCurveAnimation.NcInfoCurve));
			ncInfoCurve.SetDefaultValueScale();
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetFixedDrawRange(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)ToLua.CheckObject(L, 1, typeof(NcCurveAnimation.NcInfoCurve));
			Rect fixedDrawRange = ncInfoCurve.GetFixedDrawRange();
			// The three range getters share one shape: Rect is a struct, so it is pushed with
			// PushValue rather than PushObject, and it comes back as one value.
			ToLua.PushValue(L, fixedDrawRange);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetVariableDrawRange(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)ToLua.CheckObject(L, 1, typeof(NcCurveAnimation.NcInfoCurve));
			// This has the same shape as GetFixedDrawRange, but the Rect comes from
			// GetVariableDrawRange.
			Rect variableDrawRange = ncInfoCurve.GetVariableDrawRange();
			ToLua.PushValue(L, variableDrawRange);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetEditRange(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)ToLua.CheckObject(L, 1, typeof(NcCurveAnimation.NcInfoCurve));
			// This has the same shape again, with the Rect taken from GetEditRange.
			Rect editRange = ncInfoCurve.GetEditRange();
			ToLua.PushValue(L, editRange);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int NormalizeCurveTime(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)ToLua.CheckObject(L, 1, typeof(NcCurveAnimation.NcInfoCurve));
			// The curve is changed in place and nothing is pushed, so the callback returns 0.
			ncInfoCurve.NormalizeCurveTime();
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_bEnabled(IntPtr L)
	{
		// obj is declared outside the try block so the catch can tell whether slot 1 was nil. If
		// it was, the field access throws, and the catch substitutes a Lua-style "attempt to
		// index" message for the raw .NET one.
		object obj = null;
		int result;
		try
		{
			// ToObject does not take an expected type as CheckObject does, so a wrong type
			// surfaces as an InvalidCastException from the cast below. That exception is reported
			// with its own message, because obj is not null in that case.
			obj = ToLua.ToObject(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)obj;
			bool b = ncInfoCurve.m_bEnabled;
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			// Example: curve.m_bEnabled with curve nil leaves obj null, the field read throws
			// NullReferenceException, and Lua sees "attempt to index m_bEnabled on a nil value".
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_bEnabled on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_CurveName(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)obj;
			// The getters for m_CurveName, m_AniCurve, m_bRecursively, m_fValueScale and the other
			// instance fields repeat this pattern and differ only in the push call that matches
			// the field type.
			string s = ncInfoCurve.m_CurveName;
			LuaDLL.lua_pushstring(L, s);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_CurveName on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_AniCurve(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)obj;
			AnimationCurve o = ncInfoCurve.m_AniCurve;
			// AnimationCurve is a class, so it goes through PushObject like other reference types.
			ToLua.PushObject(L, o);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_AniCurve on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_TypeName(IntPtr L)
	{
		int result;
		try
		{
			// Reads the static field directly and ignores any instance argument, so it works on
			// nil; that is why no nil-specific message is prepared.
			ToLua.Push(L, NcCurveAnimation.NcInfoCurve.m_TypeName);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_ApplyType(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)obj;
			// The enum local takes the name e, so the exception variable is named e2 to avoid a
			// clash.
			NcCurveAnimation.NcInfoCurve.APPLY_TYPE e = ncInfoCurve.m_ApplyType;
			// The enum value is pushed through ToLua.Push, and the setter later reads it back
			// through CheckObject.
			ToLua.Push(L, e);
			result = 1;
		}
		catch (Exception e2)
		{
			result = LuaDLL.toluaL_exception(L, e2, (obj == null) ? "attempt to index m_ApplyType on a nil value" : e2.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_bApplyOption(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)obj;
			bool[] array = ncInfoCurve.m_bApplyOption;
			// The bool[] is passed to ToLua.Push as one value.
			ToLua.Push(L, array);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_bApplyOption on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_bRecursively(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)obj;
			bool b = ncInfoCurve.m_bRecursively;
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_bRecursively on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_fValueScale(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)obj;
			float num = ncInfoCurve.m_fValueScale;
			// float widens to double without loss, because lua_pushnumber takes a double.
			LuaDLL.lua_pushnumber(L, (double)num);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_fValueScale on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_FromColor(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)obj;
			Vector4 v = ncInfoCurve.m_FromColor;
			// The colour is stored as a Vector4 and pushed with the Vector4 overload of Push.
			ToLua.Push(L, v);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_FromColor on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_ToColor(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)obj;
			Vector4 v = ncInfoCurve.m_ToColor;
			ToLua.Push(L, v);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_ToColor on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_nTag(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)obj;
			int num = ncInfoCurve.m_nTag;
			// m_nTag and m_nSortGroup are ints, so they go out through lua_pushinteger, while the
			// setters read them back as numbers.
			LuaDLL.lua_pushinteger(L, num);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_nTag on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_nSortGroup(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)obj;
			int num = ncInfoCurve.m_nSortGroup;
			LuaDLL.lua_pushinteger(L, num);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_nSortGroup on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_OriginalValue(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)obj;
			// m_OriginalValue and m_BeforeValue are Vector4 fields handled in the same way as the
			// two colour fields.
			Vector4 v = ncInfoCurve.m_OriginalValue;
			ToLua.Push(L, v);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_OriginalValue on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_BeforeValue(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)obj;
			Vector4 v = ncInfoCurve.m_BeforeValue;
			ToLua.Push(L, v);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_BeforeValue on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_ChildOriginalColorValues(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)obj;
			Vector4[] array = ncInfoCurve.m_ChildOriginalColorValues;
			// The child colour arrays are Vector4[] and are pushed as arrays; the setters read
			// them back with CheckObjectArray.
			ToLua.Push(L, array);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_ChildOriginalColorValues on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_ChildBeforeColorValues(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)obj;
			Vector4[] array = ncInfoCurve.m_ChildBeforeColorValues;
			ToLua.Push(L, array);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_ChildBeforeColorValues on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_bEnabled(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			// Setter convention: slot 1 is the instance, slot 2 is the new value, and zero values
			// are returned; the nil-instance message matches the one the getter uses.
			obj = ToLua.ToObject(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)obj;
			// A non-boolean in slot 2 raises an error before the field is touched, so the field
			// keeps its old value.
			bool flag = LuaDLL.luaL_checkboolean(L, 2);
			ncInfoCurve.m_bEnabled = flag;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_bEnabled on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_CurveName(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)obj;
			// CheckString validates slot 2 and converts it before assignment.
			string text = ToLua.CheckString(L, 2);
			ncInfoCurve.m_CurveName = text;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_CurveName on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_AniCurve(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)obj;
			// The new curve must be an AnimationCurve, and a wrong type is rejected by CheckObject
			// before the field changes.
			AnimationCurve aniCurve = (AnimationCurve)ToLua.CheckObject(L, 2, typeof(AnimationCurve));
			ncInfoCurve.m_AniCurve = aniCurve;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_AniCurve on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_TypeName(IntPtr L)
	{
		int result;
		try
		{
			// Only slot 2 is read; CheckStringArray turns the Lua value into a string[], and the
			// new array replaces the static field for every instance at once.
			string[] m_TypeName = ToLua.CheckStringArray(L, 2);
			NcCurveAnimation.NcInfoCurve.m_TypeName = m_TypeName;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_ApplyType(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)obj;
			// CheckObject yields a boxed APPLY_TYPE. Unboxing it as int only works because an enum
			// can be unboxed to its underlying type, so this step depends on APPLY_TYPE being
			// int-based. The result is then cast back to the enum.
			NcCurveAnimation.NcInfoCurve.APPLY_TYPE m_ApplyType = (NcCurveAnimation.NcInfoCurve.APPLY_TYPE)((int)ToLua.CheckObject(L, 2, typeof(NcCurveAnimation.NcInfoCurve.APPLY_TYPE)));
			ncInfoCurve.m_ApplyType = m_ApplyType;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_ApplyType on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_bApplyOption(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)obj;
			// CheckBoolArray converts slot 2 into a bool[], which replaces the field reference as
			// a whole.
			bool[] array = ToLua.CheckBoolArray(L, 2);
			ncInfoCurve.m_bApplyOption = array;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_bApplyOption on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_bRecursively(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)obj;
			// As with m_bEnabled, slot 2 has to be a real boolean.
			bool flag = LuaDLL.luaL_checkboolean(L, 2);
			ncInfoCurve.m_bRecursively = flag;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_bRecursively on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_fValueScale(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)obj;
			// The Lua double is narrowed to float, so for example 0.1 is stored as the nearest
			// float and reads back through the getter as 0.100000001490116.
			float num = (float)LuaDLL.luaL_checknumber(L, 2);
			ncInfoCurve.m_fValueScale = num;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_fValueScale on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_FromColor(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
            obj = ToLua.ToObject(L, 1);
            NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)obj;
            // ToVector4 converts slot 2 into a Vector4 for the start colour.
            Vector4 m_FromColor = ToLua.ToVector4(L, 2);
            ncInfoCurve.m_FromColor = m_FromColor;
            result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_FromColor on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_ToColor(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)obj;
			// The end colour is converted from slot 2 in the same way as the start colour.
			Vector4 m_ToColor = ToLua.ToVector4(L, 2);
			ncInfoCurve.m_ToColor = m_ToColor;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_ToColor on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_nTag(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)obj;
			// The number is truncated toward zero on its way to int, so assigning 3.7 stores 3 and
			// -2.9 stores -2.
			int m_nTag = (int)LuaDLL.luaL_checknumber(L, 2);
			ncInfoCurve.m_nTag = m_nTag;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_nTag on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_nSortGroup(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)obj;
			// The same truncation applies to the sort group: 1.5 stores 1.
			int m_nSortGroup = (int)LuaDLL.luaL_checknumber(L, 2);
			ncInfoCurve.m_nSortGroup = m_nSortGroup;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_nSortGroup on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_OriginalValue(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
            obj = ToLua.ToObject(L, 1);
            NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)obj;
            // The stored original value comes from slot 2 through ToVector4.
            Vector4 m_OriginalValue = ToLua.ToVector4(L, 2);
            ncInfoCurve.m_OriginalValue = m_OriginalValue;
            result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_OriginalValue on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_BeforeValue(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
            obj = ToLua.ToObject(L, 1);
            NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)obj;
            // The before-value is converted from slot 2 in the same way as the original value.
            Vector4 m_BeforeValue = ToLua.ToVector4(L, 2);
            ncInfoCurve.m_BeforeValue = m_BeforeValue;
            result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_BeforeValue on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_ChildOriginalColorValues(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)obj;
			// CheckObjectArray<Vector4> validates slot 2 as an array of Vector4 and replaces the
			// whole child-colour array.
			Vector4[] m_ChildOriginalColorValues = ToLua.CheckObjectArray<Vector4>(L, 2);
			ncInfoCurve.m_ChildOriginalColorValues = m_ChildOriginalColorValues;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_ChildOriginalColorValues on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_ChildBeforeColorValues(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcCurveAnimation.NcInfoCurve ncInfoCurve = (NcCurveAnimation.NcInfoCurve)obj;
			// This is the same array conversion as for the original child colours, applied to the
			// before-values.
			Vector4[] m_ChildBeforeColorValues = ToLua.CheckObjectArray<Vector4>(L, 2);
			ncInfoCurve.m_ChildBeforeColorValues = m_ChildBeforeColorValues;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_ChildBeforeColorValues on a nil value" : e.Message);
		}
		return result;
	}
}
