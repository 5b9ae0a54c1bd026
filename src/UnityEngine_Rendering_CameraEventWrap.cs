/*
 * Exposes Unity's CameraEvent enum to Lua scripts through the ToLua binding layer. Register opens
 * an enum table on the given LuaState, binds each member name to a static getter, adds an
 * IntToEnum converter, then closes the table. When Lua reads a member, the matching getter pushes
 * that enum value onto the Lua stack and reports one result. IntToEnum does the same for a value
 * built from a number argument.
 */
using System;
using LuaInterface;

public class UnityEngine_Rendering_CameraEventWrap
{
	/// <summary>
	/// Must run against a LuaState before scripts can refer to the enum. Every RegVar and
	/// RegFunction call sits between BeginEnum and EndEnum, which bracket the entries registered
	/// for this type.
	/// </summary>
	public static void Register(LuaState L)
	{
		L.BeginEnum(typeof(UnityEngine.Rendering.CameraEvent));
		// The null setter makes each member read-only from Lua: scripts can read
		// CameraEvent.BeforeDepthTexture, but no setter is bound for assigning it.
		L.RegVar("BeforeDepthTexture", get_BeforeDepthTexture, null);
		L.RegVar("AfterDepthTexture", get_AfterDepthTexture, null);
		L.RegVar("BeforeDepthNormalsTexture", get_BeforeDepthNormalsTexture, null);
		L.RegVar("AfterDepthNormalsTexture", get_AfterDepthNormalsTexture, null);
		L.RegVar("BeforeGBuffer", get_BeforeGBuffer, null);
		L.RegVar("AfterGBuffer", get_AfterGBuffer, null);
		L.RegVar("BeforeLighting", get_BeforeLighting, null);
		L.RegVar("AfterLighting", get_AfterLighting, null);
		L.RegVar("BeforeFinalPass", get_BeforeFinalPass, null);
		L.RegVar("AfterFinalPass", get_AfterFinalPass, null);
		L.RegVar("BeforeForwardOpaque", get_BeforeForwardOpaque, null);
		L.RegVar("AfterForwardOpaque", get_AfterForwardOpaque, null);
		L.RegVar("BeforeImageEffectsOpaque", get_BeforeImageEffectsOpaque, null);
		L.RegVar("AfterImageEffectsOpaque", get_AfterImageEffectsOpaque, null);
		L.RegVar("BeforeSkybox", get_BeforeSkybox, null);
		L.RegVar("AfterSkybox", get_AfterSkybox, null);
		L.RegVar("BeforeForwardAlpha", get_BeforeForwardAlpha, null);
		L.RegVar("AfterForwardAlpha", get_AfterForwardAlpha, null);
		L.RegVar("BeforeImageEffects", get_BeforeImageEffects, null);
		L.RegVar("AfterImageEffects", get_AfterImageEffects, null);
		L.RegVar("AfterEverything", get_AfterEverything, null);
		L.RegVar("BeforeReflections", get_BeforeReflections, null);
		L.RegVar("AfterReflections", get_AfterReflections, null);

		// Lets scripts turn a plain number back into a CameraEvent, for example a value that was
		// stored or passed around as an integer.
		L.RegFunction("IntToEnum", IntToEnum);
		// Closes the bracket opened by BeginEnum, so any further entries for this enum belong
		// above this call.
		L.EndEnum();
	}

	/// <summary>
	/// The attribute marks the static method as a callback that native Lua code calls through the
	/// LuaCSFunction delegate type. Ahead-of-time compiled builds need this to produce the native
	/// entry point.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BeforeDepthTexture(IntPtr L)
	{
		// ToLua.Push converts the enum value into its Lua representation on top of the stack of
		// state L.
		ToLua.Push(L, UnityEngine.Rendering.CameraEvent.BeforeDepthTexture);
		// The return value is the count of results left on the Lua stack. One value was pushed, so
		// the script receives exactly one.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AfterDepthTexture(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.CameraEvent.AfterDepthTexture);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BeforeDepthNormalsTexture(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.CameraEvent.BeforeDepthNormalsTexture);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AfterDepthNormalsTexture(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.CameraEvent.AfterDepthNormalsTexture);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BeforeGBuffer(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.CameraEvent.BeforeGBuffer);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AfterGBuffer(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.CameraEvent.AfterGBuffer);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BeforeLighting(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.CameraEvent.BeforeLighting);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AfterLighting(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.CameraEvent.AfterLighting);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BeforeFinalPass(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.CameraEvent.BeforeFinalPass);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AfterFinalPass(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.CameraEvent.AfterFinalPass);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BeforeForwardOpaque(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.CameraEvent.BeforeForwardOpaque);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AfterForwardOpaque(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.CameraEvent.AfterForwardOpaque);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BeforeImageEffectsOpaque(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.CameraEvent.BeforeImageEffectsOpaque);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AfterImageEffectsOpaque(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.CameraEvent.AfterImageEffectsOpaque);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BeforeSkybox(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.CameraEvent.BeforeSkybox);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AfterSkybox(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.CameraEvent.AfterSkybox);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BeforeForwardAlpha(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.CameraEvent.BeforeForwardAlpha);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AfterForwardAlpha(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.CameraEvent.AfterForwardAlpha);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BeforeImageEffects(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.CameraEvent.BeforeImageEffects);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AfterImageEffects(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.CameraEvent.AfterImageEffects);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AfterEverything(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.CameraEvent.AfterEverything);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BeforeReflections(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.CameraEvent.BeforeReflections);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AfterReflections(IntPtr L)
	{
		ToLua.Push(L, UnityEngine.Rendering.CameraEvent.AfterReflections);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// Reads the first Lua argument as a double and truncates it toward zero, so 3.7 becomes 3
		// and -1.5 becomes -1.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// A C# enum cast keeps any int unchanged. The result is whichever CameraEvent member has
		// that underlying value, or an unnamed value if no member does.
		UnityEngine.Rendering.CameraEvent o = (UnityEngine.Rendering.CameraEvent)arg0;
		ToLua.Push(L, o);
		// As with the getters, exactly one value is handed back to Lua.
		return 1;
	}
}
