/*
 * Exposes the NcTrailTexture component to Lua scripts through ToLua bindings. Register opens a
 * class entry with NcEffectBehaviour as base, binds three instance methods, the __eq and
 * __tostring metamethods, and a getter and setter for each of twenty fields, then closes the
 * entry. Each callback receives the raw Lua state and reads its arguments from fixed stack slots,
 * with the instance at slot 1. It acts on the component, pushes any result and returns how many
 * values it pushed. Every callback catches exceptions and hands them to LuaDLL.toluaL_exception,
 * whose return value becomes the callback's result.
 */
using System;
using LuaInterface;

public class NcTrailTextureWrap
{
	/// <summary>
	/// Every RegFunction and RegVar call has to stay between BeginClass and EndClass, because they
	/// add members to the class entry that BeginClass opened.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Passing NcEffectBehaviour as the second argument registers the class as deriving from it
		// rather than standing alone.
		L.BeginClass(typeof(NcTrailTexture), typeof(NcEffectBehaviour), null);
		L.RegFunction("SetEmit", new LuaCSFunction(NcTrailTextureWrap.SetEmit));
		L.RegFunction("GetAnimationState", new LuaCSFunction(NcTrailTextureWrap.GetAnimationState));
		L.RegFunction("OnUpdateEffectSpeed", new LuaCSFunction(NcTrailTextureWrap.OnUpdateEffectSpeed));
		// Lua's == on two of these values goes to op_Equality, which compares them as
		// UnityEngine.Object instances.
		L.RegFunction("__eq", new LuaCSFunction(NcTrailTextureWrap.op_Equality));
		// The string conversion is shared ToLua code, not a method of this wrapper.
		L.RegFunction("__tostring", new LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// Each RegVar pairs a getter with a setter under one Lua name: reading obj.m_fDelayTime
		// runs get_m_fDelayTime and assigning it runs set_m_fDelayTime. The string is only what
		// Lua sees; the callbacks themselves decide which C# field is read or written.
		L.RegVar("m_fDelayTime", new LuaCSFunction(NcTrailTextureWrap.get_m_fDelayTime), new LuaCSFunction(NcTrailTextureWrap.set_m_fDelayTime));
		L.RegVar("m_fEmitTime", new LuaCSFunction(NcTrailTextureWrap.get_m_fEmitTime), new LuaCSFunction(NcTrailTextureWrap.set_m_fEmitTime));
		L.RegVar("m_bSmoothHide", new LuaCSFunction(NcTrailTextureWrap.get_m_bSmoothHide), new LuaCSFunction(NcTrailTextureWrap.set_m_bSmoothHide));
		L.RegVar("m_fLifeTime", new LuaCSFunction(NcTrailTextureWrap.get_m_fLifeTime), new LuaCSFunction(NcTrailTextureWrap.set_m_fLifeTime));
		L.RegVar("m_TipAxis", new LuaCSFunction(NcTrailTextureWrap.get_m_TipAxis), new LuaCSFunction(NcTrailTextureWrap.set_m_TipAxis));
		L.RegVar("m_fTipSize", new LuaCSFunction(NcTrailTextureWrap.get_m_fTipSize), new LuaCSFunction(NcTrailTextureWrap.set_m_fTipSize));
		L.RegVar("m_bCenterAlign", new LuaCSFunction(NcTrailTextureWrap.get_m_bCenterAlign), new LuaCSFunction(NcTrailTextureWrap.set_m_bCenterAlign));
		L.RegVar("m_UvFlipHorizontal", new LuaCSFunction(NcTrailTextureWrap.get_m_UvFlipHorizontal), new LuaCSFunction(NcTrailTextureWrap.set_m_UvFlipHorizontal));
		L.RegVar("m_UvFlipVirtical", new LuaCSFunction(NcTrailTextureWrap.get_m_UvFlipVirtical), new LuaCSFunction(NcTrailTextureWrap.set_m_UvFlipVirtical));
		L.RegVar("m_nFadeHeadCount", new LuaCSFunction(NcTrailTextureWrap.get_m_nFadeHeadCount), new LuaCSFunction(NcTrailTextureWrap.set_m_nFadeHeadCount));
		L.RegVar("m_nFadeTailCount", new LuaCSFunction(NcTrailTextureWrap.get_m_nFadeTailCount), new LuaCSFunction(NcTrailTextureWrap.set_m_nFadeTailCount));
		L.RegVar("m_Colors", new LuaCSFunction(NcTrailTextureWrap.get_m_Colors), new LuaCSFunction(NcTrailTextureWrap.set_m_Colors));
		L.RegVar("m_SizeRates", new LuaCSFunction(NcTrailTextureWrap.get_m_SizeRates), new LuaCSFunction(NcTrailTextureWrap.set_m_SizeRates));
		L.RegVar("m_bInterpolation", new LuaCSFunction(NcTrailTextureWrap.get_m_bInterpolation), new LuaCSFunction(NcTrailTextureWrap.set_m_bInterpolation));
		L.RegVar("m_nMaxSmoothCount", new LuaCSFunction(NcTrailTextureWrap.get_m_nMaxSmoothCount), new LuaCSFunction(NcTrailTextureWrap.set_m_nMaxSmoothCount));
		L.RegVar("m_nSubdivisions", new LuaCSFunction(NcTrailTextureWrap.get_m_nSubdivisions), new LuaCSFunction(NcTrailTextureWrap.set_m_nSubdivisions));
		L.RegVar("m_fMinVertexDistance", new LuaCSFunction(NcTrailTextureWrap.get_m_fMinVertexDistance), new LuaCSFunction(NcTrailTextureWrap.set_m_fMinVertexDistance));
		L.RegVar("m_fMaxVertexDistance", new LuaCSFunction(NcTrailTextureWrap.get_m_fMaxVertexDistance), new LuaCSFunction(NcTrailTextureWrap.set_m_fMaxVertexDistance));
		L.RegVar("m_fMaxAngle", new LuaCSFunction(NcTrailTextureWrap.get_m_fMaxAngle), new LuaCSFunction(NcTrailTextureWrap.set_m_fMaxAngle));
		L.RegVar("m_bAutoDestruct", new LuaCSFunction(NcTrailTextureWrap.get_m_bAutoDestruct), new LuaCSFunction(NcTrailTextureWrap.set_m_bAutoDestruct));
		// Closes the class entry opened at the start of Register.
		L.EndClass();
	}
	/// <summary>
	/// Binding for SetEmit, called from Lua as obj:SetEmit(flag). Slot 1 holds the instance and
	/// slot 2 a boolean. Nothing is pushed back, so it returns 0.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int SetEmit(IntPtr L)
	{
		int result;
		try
		{
			// The count includes the instance, so a colon call with one argument passes, and a
			// call that leaves out self fails here.
			ToLua.CheckArgsCount(L, 2);
			// CheckObject verifies that slot 1 holds an NcTrailTexture. The field accessors
			// further down instead use the unchecked ToObject.
			NcTrailTexture ncTrailTexture = (NcTrailTexture)ToLua.CheckObject(L, 1, typeof(NcTrailTexture));
			// Expects a Lua boolean in slot 2.
			bool emit_ActiveParticle = LuaDLL.luaL_checkboolean(L, 2);
			ncTrailTexture.SetEmit(emit_ActiveParticle);
			result = 0;
		}
		catch (Exception e)
		{
			// Any exception from the checks or from the component call becomes a Lua error through
			// toluaL_exception.
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}
	/// <summary>
	/// Binding for GetAnimationState. It takes only the instance and pushes the component's int
	/// result as a Lua integer, returning 1 for the single pushed value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetAnimationState(IntPtr L)
	{
		int result;
		try
		{
			// Exactly one argument, the instance itself, is allowed; any extra argument fails the
			// check.
			ToLua.CheckArgsCount(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)ToLua.CheckObject(L, 1, typeof(NcTrailTexture));
			int animationState = ncTrailTexture.GetAnimationState();
			LuaDLL.lua_pushinteger(L, animationState);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}
	/// <summary>
	/// Binding for OnUpdateEffectSpeed. It takes the instance, a number and a boolean, in that
	/// order, and returns nothing to Lua.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int OnUpdateEffectSpeed(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 3);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)ToLua.CheckObject(L, 1, typeof(NcTrailTexture));
			// Lua numbers arrive as double and are narrowed to float. For example, 0.1 becomes the
			// nearest float, about 0.100000001, before the component sees it.
			float updateSpeedRate = (float)LuaDLL.luaL_checknumber(L, 2);
			bool applyLifeTimeRate = LuaDLL.luaL_checkboolean(L, 3);
			ncTrailTexture.OnUpdateEffectSpeed(updateSpeedRate, applyLifeTimeRate);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}
	/// <summary>
	/// Handler for the __eq metamethod; it pushes exactly one boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int op_Equality(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// ToObject does no type check. A value that is not a UnityEngine.Object makes the cast
			// throw InvalidCastException, which the catch turns into a Lua error.
			UnityEngine.Object x = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object y = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// Both sides are typed as UnityEngine.Object, so this uses Unity's overloaded
			// equality, under which a destroyed object compares equal to null instead of by plain
			// reference.
			bool b = x == y;
			LuaDLL.lua_pushboolean(L, b);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}
	/// <summary>
	/// Getter for m_fDelayTime. Unlike the three method bindings it checks neither argument count
	/// nor type: slot 1 is fetched with ToObject and cast directly, and any further stack values
	/// are ignored.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_fDelayTime(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			// obj is assigned before the cast so the catch block can tell a nil instance from
			// other failures.
			obj = ToLua.ToObject(L, 1);
			// A null obj casts to null without error. The field read below then throws
			// NullReferenceException, and the catch replaces its message with the "attempt to
			// index ... on a nil value" text.
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			float m_fDelayTime = ncTrailTexture.m_fDelayTime;
			// A float widens to double exactly, so Lua sees the same value the component holds.
			LuaDLL.lua_pushnumber(L, (double)m_fDelayTime);
			result = 1;
		}
		catch (Exception e)
		{
			// With a non-nil instance the exception's own message is passed on, for example the
			// InvalidCastException raised when slot 1 holds some other type.
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_fDelayTime on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Getter for m_fEmitTime, following the same pattern as get_m_fDelayTime: one number pushed, 1
	/// returned.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_fEmitTime(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			float m_fEmitTime = ncTrailTexture.m_fEmitTime;
			LuaDLL.lua_pushnumber(L, (double)m_fEmitTime);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_fEmitTime on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Getter for m_bSmoothHide; it pushes a Lua boolean instead of a number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_bSmoothHide(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			bool m_bSmoothHide = ncTrailTexture.m_bSmoothHide;
			LuaDLL.lua_pushboolean(L, m_bSmoothHide);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_bSmoothHide on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Getter for m_fLifeTime; the float widens to a Lua number without loss.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_fLifeTime(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			float m_fLifeTime = ncTrailTexture.m_fLifeTime;
			LuaDLL.lua_pushnumber(L, (double)m_fLifeTime);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_fLifeTime on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Getter for m_TipAxis. The enum value goes through the generic ToLua.Push overload instead of
	/// lua_pushinteger, so Lua receives whatever form ToLua uses for NcTrailTexture.AXIS_TYPE
	/// values.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_TipAxis(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			NcTrailTexture.AXIS_TYPE m_TipAxis = ncTrailTexture.m_TipAxis;
			ToLua.Push(L, m_TipAxis);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_TipAxis on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Getter for m_fTipSize; same number pattern as the other float fields.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_fTipSize(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			float m_fTipSize = ncTrailTexture.m_fTipSize;
			LuaDLL.lua_pushnumber(L, (double)m_fTipSize);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_fTipSize on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Getter for m_bCenterAlign; it pushes a boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_bCenterAlign(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			bool m_bCenterAlign = ncTrailTexture.m_bCenterAlign;
			LuaDLL.lua_pushboolean(L, m_bCenterAlign);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_bCenterAlign on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Getter for m_UvFlipHorizontal; it pushes a boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_UvFlipHorizontal(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			bool m_UvFlipHorizontal = ncTrailTexture.m_UvFlipHorizontal;
			LuaDLL.lua_pushboolean(L, m_UvFlipHorizontal);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_UvFlipHorizontal on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Getter for m_UvFlipVirtical; it pushes a boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_UvFlipVirtical(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			bool m_UvFlipVirtical = ncTrailTexture.m_UvFlipVirtical;
			LuaDLL.lua_pushboolean(L, m_UvFlipVirtical);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_UvFlipVirtical on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Getter for m_nFadeHeadCount. The int is pushed with lua_pushinteger, so it reaches Lua
	/// without passing through float.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_nFadeHeadCount(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			int m_nFadeHeadCount = ncTrailTexture.m_nFadeHeadCount;
			LuaDLL.lua_pushinteger(L, m_nFadeHeadCount);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_nFadeHeadCount on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Getter for m_nFadeTailCount; it uses the same integer push as m_nFadeHeadCount.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_nFadeTailCount(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			int m_nFadeTailCount = ncTrailTexture.m_nFadeTailCount;
			LuaDLL.lua_pushinteger(L, m_nFadeTailCount);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_nFadeTailCount on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Getter for m_Colors. It hands the whole Color[] to ToLua.Push and leaves the conversion of
	/// its elements to ToLua.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_Colors(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			UnityEngine.Color[] m_Colors = ncTrailTexture.m_Colors;
			ToLua.Push(L, m_Colors);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_Colors on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Getter for m_SizeRates. It pushes the float[] through ToLua.Push, the same way m_Colors is
	/// pushed.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_SizeRates(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			float[] m_SizeRates = ncTrailTexture.m_SizeRates;
			ToLua.Push(L, m_SizeRates);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_SizeRates on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Getter for m_bInterpolation; it pushes a boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_bInterpolation(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			bool m_bInterpolation = ncTrailTexture.m_bInterpolation;
			LuaDLL.lua_pushboolean(L, m_bInterpolation);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_bInterpolation on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Getter for m_nMaxSmoothCount; it pushes an integer.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_nMaxSmoothCount(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			int m_nMaxSmoothCount = ncTrailTexture.m_nMaxSmoothCount;
			LuaDLL.lua_pushinteger(L, m_nMaxSmoothCount);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_nMaxSmoothCount on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Getter for m_nSubdivisions; it pushes an integer.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_nSubdivisions(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			int m_nSubdivisions = ncTrailTexture.m_nSubdivisions;
			LuaDLL.lua_pushinteger(L, m_nSubdivisions);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_nSubdivisions on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Getter for m_fMinVertexDistance; it pushes a number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_fMinVertexDistance(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			float m_fMinVertexDistance = ncTrailTexture.m_fMinVertexDistance;
			LuaDLL.lua_pushnumber(L, (double)m_fMinVertexDistance);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_fMinVertexDistance on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Getter for m_fMaxVertexDistance; it pushes a number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_fMaxVertexDistance(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			float m_fMaxVertexDistance = ncTrailTexture.m_fMaxVertexDistance;
			LuaDLL.lua_pushnumber(L, (double)m_fMaxVertexDistance);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_fMaxVertexDistance on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Getter for m_fMaxAngle; it pushes a number.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_fMaxAngle(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			float m_fMaxAngle = ncTrailTexture.m_fMaxAngle;
			LuaDLL.lua_pushnumber(L, (double)m_fMaxAngle);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_fMaxAngle on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Getter for m_bAutoDestruct; it pushes a boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_m_bAutoDestruct(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			bool m_bAutoDestruct = ncTrailTexture.m_bAutoDestruct;
			LuaDLL.lua_pushboolean(L, m_bAutoDestruct);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_bAutoDestruct on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Setter for m_fDelayTime, run by the Lua statement obj.m_fDelayTime = v. Slot 1 is the
	/// instance and slot 2 the new value. Nothing is pushed, so it returns 0.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_fDelayTime(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			// The value is checked before the store. With a nil instance and a bad value, the
			// check fails first; with a valid value, the store to null throws and the nil message
			// is used. The double is narrowed to float with no range check.
			float m_fDelayTime = (float)LuaDLL.luaL_checknumber(L, 2);
			ncTrailTexture.m_fDelayTime = m_fDelayTime;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_fDelayTime on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Setter for m_fEmitTime. Any number is narrowed to float and stored as given, with no range
	/// check.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_fEmitTime(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			float m_fEmitTime = (float)LuaDLL.luaL_checknumber(L, 2);
			ncTrailTexture.m_fEmitTime = m_fEmitTime;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_fEmitTime on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Setter for m_bSmoothHide. Slot 2 must be a Lua boolean.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_bSmoothHide(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			bool m_bSmoothHide = LuaDLL.luaL_checkboolean(L, 2);
			ncTrailTexture.m_bSmoothHide = m_bSmoothHide;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_bSmoothHide on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Setter for m_fLifeTime; the value is narrowed to float and stored unchecked.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_fLifeTime(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			float m_fLifeTime = (float)LuaDLL.luaL_checknumber(L, 2);
			ncTrailTexture.m_fLifeTime = m_fLifeTime;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_fLifeTime on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Setter for m_TipAxis. Slot 2 must hold a value that ToLua's CheckObject accepts as
	/// NcTrailTexture.AXIS_TYPE.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_TipAxis(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			// CheckObject returns the enum boxed as object. The inner cast unboxes it as int, and
			// the outer cast turns it back into AXIS_TYPE for the store.
			NcTrailTexture.AXIS_TYPE m_TipAxis = (NcTrailTexture.AXIS_TYPE)((int)ToLua.CheckObject(L, 2, typeof(NcTrailTexture.AXIS_TYPE)));
			ncTrailTexture.m_TipAxis = m_TipAxis;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_TipAxis on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Setter for m_fTipSize; the value is narrowed to float and stored unchecked.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_fTipSize(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			float m_fTipSize = (float)LuaDLL.luaL_checknumber(L, 2);
			ncTrailTexture.m_fTipSize = m_fTipSize;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_fTipSize on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Setter for m_bCenterAlign; it takes a boolean from slot 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_bCenterAlign(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			bool m_bCenterAlign = LuaDLL.luaL_checkboolean(L, 2);
			ncTrailTexture.m_bCenterAlign = m_bCenterAlign;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_bCenterAlign on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Setter for m_UvFlipHorizontal; it takes a boolean from slot 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_UvFlipHorizontal(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			bool m_UvFlipHorizontal = LuaDLL.luaL_checkboolean(L, 2);
			ncTrailTexture.m_UvFlipHorizontal = m_UvFlipHorizontal;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_UvFlipHorizontal on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Setter for m_UvFlipVirtical; it takes a boolean from slot 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_UvFlipVirtical(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			bool m_UvFlipVirtical = LuaDLL.luaL_checkboolean(L, 2);
			ncTrailTexture.m_UvFlipVirtical = m_UvFlipVirtical;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_UvFlipVirtical on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Setter for m_nFadeHeadCount. The Lua number is read as double and cast to int.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_nFadeHeadCount(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			// The cast truncates toward zero, so 2.9 stores 2 and -1.5 stores -1. No rounding or
			// clamping is applied.
			int m_nFadeHeadCount = (int)LuaDLL.luaL_checknumber(L, 2);
			ncTrailTexture.m_nFadeHeadCount = m_nFadeHeadCount;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_nFadeHeadCount on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Setter for m_nFadeTailCount. It truncates to int the same way, so 3.7 stores 3.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_nFadeTailCount(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			int m_nFadeTailCount = (int)LuaDLL.luaL_checknumber(L, 2);
			ncTrailTexture.m_nFadeTailCount = m_nFadeTailCount;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_nFadeTailCount on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Setter for m_Colors. CheckObjectArray converts slot 2 into a Color[], and the field is
	/// replaced by that array as a whole rather than filled element by element.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_Colors(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			// The conversion runs before the store, so a value in slot 2 that is not a Color array
			// fails here and leaves the field unchanged.
			UnityEngine.Color[] m_Colors = ToLua.CheckObjectArray<UnityEngine.Color>(L, 2);
			ncTrailTexture.m_Colors = m_Colors;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_Colors on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Setter for m_SizeRates. CheckNumberArray&lt;float&gt; converts a Lua array of numbers in
	/// slot 2 into a float[], which replaces the field.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_SizeRates(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			float[] m_SizeRates = ToLua.CheckNumberArray<float>(L, 2);
			ncTrailTexture.m_SizeRates = m_SizeRates;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_SizeRates on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Setter for m_bInterpolation; it takes a boolean from slot 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_bInterpolation(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			bool m_bInterpolation = LuaDLL.luaL_checkboolean(L, 2);
			ncTrailTexture.m_bInterpolation = m_bInterpolation;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_bInterpolation on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Setter for m_nMaxSmoothCount. It truncates toward zero like the fade counts, so 4.99 stores
	/// 4.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_nMaxSmoothCount(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			int m_nMaxSmoothCount = (int)LuaDLL.luaL_checknumber(L, 2);
			ncTrailTexture.m_nMaxSmoothCount = m_nMaxSmoothCount;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_nMaxSmoothCount on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Setter for m_nSubdivisions. It is truncated to int, so 0.5 stores 0.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_nSubdivisions(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			int m_nSubdivisions = (int)LuaDLL.luaL_checknumber(L, 2);
			ncTrailTexture.m_nSubdivisions = m_nSubdivisions;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_nSubdivisions on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Setter for m_fMinVertexDistance. It is stored as a float on its own; nothing here compares
	/// it with m_fMaxVertexDistance.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_fMinVertexDistance(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			float m_fMinVertexDistance = (float)LuaDLL.luaL_checknumber(L, 2);
			ncTrailTexture.m_fMinVertexDistance = m_fMinVertexDistance;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_fMinVertexDistance on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Setter for m_fMaxVertexDistance. It is narrowed to float and stored without reference to the
	/// minimum.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_fMaxVertexDistance(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			float m_fMaxVertexDistance = (float)LuaDLL.luaL_checknumber(L, 2);
			ncTrailTexture.m_fMaxVertexDistance = m_fMaxVertexDistance;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_fMaxVertexDistance on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Setter for m_fMaxAngle; the value is narrowed to float and stored unchecked.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_fMaxAngle(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			float m_fMaxAngle = (float)LuaDLL.luaL_checknumber(L, 2);
			ncTrailTexture.m_fMaxAngle = m_fMaxAngle;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_fMaxAngle on a nil value" : e.Message);
		}
		return result;
	}
	/// <summary>
	/// Setter for m_bAutoDestruct; it takes a boolean from slot 2 and pushes nothing.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_m_bAutoDestruct(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			NcTrailTexture ncTrailTexture = (NcTrailTexture)obj;
			bool m_bAutoDestruct = LuaDLL.luaL_checkboolean(L, 2);
			ncTrailTexture.m_bAutoDestruct = m_bAutoDestruct;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index m_bAutoDestruct on a nil value" : e.Message);
		}
		return result;
	}
}
