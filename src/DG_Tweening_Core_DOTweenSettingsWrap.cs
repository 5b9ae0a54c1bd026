/*
 * Exposes DOTweenSettings to Lua scripts through ToLua. Register declares the class with
 * ScriptableObject as its Lua base, and binds a constructor, equality and string metamethods, one
 * static read-only value and a set of read/write instance properties, each to a static callback
 * below. Every callback gets the raw Lua state, reads its arguments from the Lua stack by index,
 * and returns how many results it pushed: getters push one and setters push none. For instance
 * members, slot 1 holds the settings object and slot 2 the new value. Managed exceptions become
 * Lua errors instead of escaping into native code.
 */
using System;
using LuaInterface;

public class DG_Tweening_Core_DOTweenSettingsWrap
{
	/// <summary>
	/// Every RegFunction and RegVar call lands in the class opened by BeginClass, so all of them
	/// must stay between BeginClass and EndClass.
	/// </summary>
	public static void Register(LuaState L)
	{
		// The second type names the base class, so this Lua class is linked to the
		// ScriptableObject registration.
		L.BeginClass(typeof(DG.Tweening.Core.DOTweenSettings), typeof(UnityEngine.ScriptableObject));
		L.RegFunction("New", _CreateDG_Tweening_Core_DOTweenSettings);
		L.RegFunction("__eq", op_Equality);
		// __tostring reuses ToLua's shared formatter rather than a callback written for this type.
		L.RegFunction("__tostring", ToLua.op_ToString);
		// A null setter makes AssetName read-only from Lua. The member is static, so its getter
		// reads nothing from the stack.
		L.RegVar("AssetName", get_AssetName, null);
		// The string is only the Lua-side name. The paired callbacks fix which C# member is read
		// or written, so renaming one side does not rename the other.
		L.RegVar("useSafeMode", get_useSafeMode, set_useSafeMode);
		L.RegVar("timeScale", get_timeScale, set_timeScale);
		L.RegVar("useSmoothDeltaTime", get_useSmoothDeltaTime, set_useSmoothDeltaTime);
		L.RegVar("showUnityEditorReport", get_showUnityEditorReport, set_showUnityEditorReport);
		L.RegVar("logBehaviour", get_logBehaviour, set_logBehaviour);
		L.RegVar("drawGizmos", get_drawGizmos, set_drawGizmos);
		L.RegVar("defaultRecyclable", get_defaultRecyclable, set_defaultRecyclable);
		L.RegVar("defaultAutoPlay", get_defaultAutoPlay, set_defaultAutoPlay);
		L.RegVar("defaultUpdateType", get_defaultUpdateType, set_defaultUpdateType);
		L.RegVar("defaultTimeScaleIndependent", get_defaultTimeScaleIndependent, set_defaultTimeScaleIndependent);
		L.RegVar("defaultEaseType", get_defaultEaseType, set_defaultEaseType);
		L.RegVar("defaultEaseOvershootOrAmplitude", get_defaultEaseOvershootOrAmplitude, set_defaultEaseOvershootOrAmplitude);
		L.RegVar("defaultEasePeriod", get_defaultEasePeriod, set_defaultEasePeriod);
		L.RegVar("defaultAutoKill", get_defaultAutoKill, set_defaultAutoKill);
		L.RegVar("defaultLoopType", get_defaultLoopType, set_defaultLoopType);
		// Lua code names values for this property through the enum table that the SettingsLocation
		// wrapper registers.
		L.RegVar("storeSettingsLocation", get_storeSettingsLocation, set_storeSettingsLocation);
		L.EndClass();
	}

	/// <summary>
	/// The attribute lets the static method be handed to native Lua as a function pointer under AOT
	/// compilation such as IL2CPP. Every callback in both classes carries it.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int _CreateDG_Tweening_Core_DOTweenSettings(IntPtr L)
	{
		try
		{
			// lua_gettop gives the argument count. Only zero arguments are accepted: New() builds
			// and pushes an instance, while New(x) raises the invalid-arguments error, and
			// luaL_throw's int result doubles as the return value.
			int count = LuaDLL.lua_gettop(L);

			if (count == 0)
			{
				DG.Tweening.Core.DOTweenSettings obj = new DG.Tweening.Core.DOTweenSettings();
				ToLua.Push(L, obj);
				return 1;
			}
			else
			{
				return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: DG.Tweening.Core.DOTweenSettings.New");
			}
		}
		catch (Exception e)
		{
			// The exception is converted into a Lua error so it does not unwind through native
			// frames.
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int op_Equality(IntPtr L)
	{
		try
		{
			// Lua calls __eq with exactly two operands, and any other count is rejected here.
			ToLua.CheckArgsCount(L, 2);
			// Both operands are typed as UnityEngine.Object, so the comparison uses Unity's
			// overloaded == rather than plain reference equality. An operand that is not a
			// UnityEngine.Object makes the cast throw, and the catch reports it as a Lua error.
			UnityEngine.Object obj = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object obj2 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			bool o = obj == obj2;
			LuaDLL.lua_pushboolean(L, o);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_AssetName(IntPtr L)
	{
		try
		{
			// AssetName is static, so no stack slot is read and the call works with or without an
			// instance.
			LuaDLL.lua_pushstring(L, DG.Tweening.Core.DOTweenSettings.AssetName);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_useSafeMode(IntPtr L)
	{
		// obj is declared before the try so the catch can tell whether the target object was ever
		// obtained.
		object obj = null;

		try
		{
			// Suppose ToObject yields null for slot 1. The cast of null succeeds, reading
			// useSafeMode then throws NullReferenceException, and because obj is null the catch
			// reports the nil-index message. If slot 1 holds another type, obj is non-null, the
			// cast throws InvalidCastException, and that exception's own message is reported.
			obj = ToLua.ToObject(L, 1);
			DG.Tweening.Core.DOTweenSettings obj2 = (DG.Tweening.Core.DOTweenSettings)obj;
			bool ret = obj2.useSafeMode;
			// Returning 1 tells Lua that exactly one result was pushed.
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index useSafeMode on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_timeScale(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			DG.Tweening.Core.DOTweenSettings obj2 = (DG.Tweening.Core.DOTweenSettings)obj;
			float ret = obj2.timeScale;
			// The float is widened to double by lua_pushnumber. The widening is exact, so Lua sees
			// the same value that was stored.
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index timeScale on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_useSmoothDeltaTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			DG.Tweening.Core.DOTweenSettings obj2 = (DG.Tweening.Core.DOTweenSettings)obj;
			bool ret = obj2.useSmoothDeltaTime;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index useSmoothDeltaTime on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_showUnityEditorReport(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			DG.Tweening.Core.DOTweenSettings obj2 = (DG.Tweening.Core.DOTweenSettings)obj;
			bool ret = obj2.showUnityEditorReport;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index showUnityEditorReport on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_logBehaviour(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			DG.Tweening.Core.DOTweenSettings obj2 = (DG.Tweening.Core.DOTweenSettings)obj;
			DG.Tweening.LogBehaviour ret = obj2.logBehaviour;
			// Enum-typed values go through ToLua.Push instead of lua_pushnumber, so their
			// conversion is left to ToLua's enum handling.
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index logBehaviour on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_drawGizmos(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			DG.Tweening.Core.DOTweenSettings obj2 = (DG.Tweening.Core.DOTweenSettings)obj;
			bool ret = obj2.drawGizmos;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index drawGizmos on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_defaultRecyclable(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			DG.Tweening.Core.DOTweenSettings obj2 = (DG.Tweening.Core.DOTweenSettings)obj;
			bool ret = obj2.defaultRecyclable;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index defaultRecyclable on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_defaultAutoPlay(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			DG.Tweening.Core.DOTweenSettings obj2 = (DG.Tweening.Core.DOTweenSettings)obj;
			DG.Tweening.AutoPlay ret = obj2.defaultAutoPlay;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index defaultAutoPlay on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_defaultUpdateType(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			DG.Tweening.Core.DOTweenSettings obj2 = (DG.Tweening.Core.DOTweenSettings)obj;
			DG.Tweening.UpdateType ret = obj2.defaultUpdateType;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index defaultUpdateType on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_defaultTimeScaleIndependent(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			DG.Tweening.Core.DOTweenSettings obj2 = (DG.Tweening.Core.DOTweenSettings)obj;
			bool ret = obj2.defaultTimeScaleIndependent;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index defaultTimeScaleIndependent on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_defaultEaseType(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			DG.Tweening.Core.DOTweenSettings obj2 = (DG.Tweening.Core.DOTweenSettings)obj;
			DG.Tweening.Ease ret = obj2.defaultEaseType;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index defaultEaseType on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_defaultEaseOvershootOrAmplitude(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			DG.Tweening.Core.DOTweenSettings obj2 = (DG.Tweening.Core.DOTweenSettings)obj;
			float ret = obj2.defaultEaseOvershootOrAmplitude;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index defaultEaseOvershootOrAmplitude on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_defaultEasePeriod(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			DG.Tweening.Core.DOTweenSettings obj2 = (DG.Tweening.Core.DOTweenSettings)obj;
			float ret = obj2.defaultEasePeriod;
			LuaDLL.lua_pushnumber(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index defaultEasePeriod on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_defaultAutoKill(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			DG.Tweening.Core.DOTweenSettings obj2 = (DG.Tweening.Core.DOTweenSettings)obj;
			bool ret = obj2.defaultAutoKill;
			LuaDLL.lua_pushboolean(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index defaultAutoKill on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_defaultLoopType(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			DG.Tweening.Core.DOTweenSettings obj2 = (DG.Tweening.Core.DOTweenSettings)obj;
			DG.Tweening.LoopType ret = obj2.defaultLoopType;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index defaultLoopType on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_storeSettingsLocation(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			DG.Tweening.Core.DOTweenSettings obj2 = (DG.Tweening.Core.DOTweenSettings)obj;
			// SettingsLocation is the nested enum whose members the SettingsLocation wrapper
			// registers in Lua.
			DG.Tweening.Core.DOTweenSettings.SettingsLocation ret = obj2.storeSettingsLocation;
			ToLua.Push(L, ret);
			return 1;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index storeSettingsLocation on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_useSafeMode(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			DG.Tweening.Core.DOTweenSettings obj2 = (DG.Tweening.Core.DOTweenSettings)obj;
			// The new value is taken from slot 2, and the target object must already be in slot 1.
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj2.useSafeMode = arg0;
			// Returning 0 tells Lua an assignment produces no results.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index useSafeMode on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_timeScale(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			DG.Tweening.Core.DOTweenSettings obj2 = (DG.Tweening.Core.DOTweenSettings)obj;
			// luaL_checknumber returns a double, which is narrowed to float here. For example, 0.1
			// becomes the nearest float, about 0.100000001, and a magnitude beyond float range
			// such as 1e40 becomes infinity.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj2.timeScale = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index timeScale on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_useSmoothDeltaTime(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			DG.Tweening.Core.DOTweenSettings obj2 = (DG.Tweening.Core.DOTweenSettings)obj;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj2.useSmoothDeltaTime = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index useSmoothDeltaTime on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_showUnityEditorReport(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			DG.Tweening.Core.DOTweenSettings obj2 = (DG.Tweening.Core.DOTweenSettings)obj;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj2.showUnityEditorReport = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index showUnityEditorReport on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_logBehaviour(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			DG.Tweening.Core.DOTweenSettings obj2 = (DG.Tweening.Core.DOTweenSettings)obj;
			// CheckObject checks slot 2 against the enum type, and the cast then unboxes it. If
			// the argument does not match, obj is already set, so the catch reports the check's
			// own message rather than the nil-index one.
			DG.Tweening.LogBehaviour arg0 = (DG.Tweening.LogBehaviour)ToLua.CheckObject(L, 2, typeof(DG.Tweening.LogBehaviour));
			obj2.logBehaviour = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index logBehaviour on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_drawGizmos(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			DG.Tweening.Core.DOTweenSettings obj2 = (DG.Tweening.Core.DOTweenSettings)obj;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj2.drawGizmos = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index drawGizmos on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_defaultRecyclable(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			DG.Tweening.Core.DOTweenSettings obj2 = (DG.Tweening.Core.DOTweenSettings)obj;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj2.defaultRecyclable = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index defaultRecyclable on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_defaultAutoPlay(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			DG.Tweening.Core.DOTweenSettings obj2 = (DG.Tweening.Core.DOTweenSettings)obj;
			// The same enum check and unboxing as logBehaviour applies, here against AutoPlay.
			DG.Tweening.AutoPlay arg0 = (DG.Tweening.AutoPlay)ToLua.CheckObject(L, 2, typeof(DG.Tweening.AutoPlay));
			obj2.defaultAutoPlay = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index defaultAutoPlay on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_defaultUpdateType(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			DG.Tweening.Core.DOTweenSettings obj2 = (DG.Tweening.Core.DOTweenSettings)obj;
			DG.Tweening.UpdateType arg0 = (DG.Tweening.UpdateType)ToLua.CheckObject(L, 2, typeof(DG.Tweening.UpdateType));
			obj2.defaultUpdateType = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index defaultUpdateType on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_defaultTimeScaleIndependent(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			DG.Tweening.Core.DOTweenSettings obj2 = (DG.Tweening.Core.DOTweenSettings)obj;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj2.defaultTimeScaleIndependent = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index defaultTimeScaleIndependent on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_defaultEaseType(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			DG.Tweening.Core.DOTweenSettings obj2 = (DG.Tweening.Core.DOTweenSettings)obj;
			DG.Tweening.Ease arg0 = (DG.Tweening.Ease)ToLua.CheckObject(L, 2, typeof(DG.Tweening.Ease));
			obj2.defaultEaseType = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index defaultEaseType on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_defaultEaseOvershootOrAmplitude(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			DG.Tweening.Core.DOTweenSettings obj2 = (DG.Tweening.Core.DOTweenSettings)obj;
			// The same double-to-float narrowing as timeScale applies here and in
			// defaultEasePeriod.
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj2.defaultEaseOvershootOrAmplitude = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index defaultEaseOvershootOrAmplitude on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_defaultEasePeriod(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			DG.Tweening.Core.DOTweenSettings obj2 = (DG.Tweening.Core.DOTweenSettings)obj;
			float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
			obj2.defaultEasePeriod = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index defaultEasePeriod on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_defaultAutoKill(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			DG.Tweening.Core.DOTweenSettings obj2 = (DG.Tweening.Core.DOTweenSettings)obj;
			bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
			obj2.defaultAutoKill = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index defaultAutoKill on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_defaultLoopType(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			DG.Tweening.Core.DOTweenSettings obj2 = (DG.Tweening.Core.DOTweenSettings)obj;
			DG.Tweening.LoopType arg0 = (DG.Tweening.LoopType)ToLua.CheckObject(L, 2, typeof(DG.Tweening.LoopType));
			obj2.defaultLoopType = arg0;
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index defaultLoopType on a nil value" : e.Message);
		}
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int set_storeSettingsLocation(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			DG.Tweening.Core.DOTweenSettings obj2 = (DG.Tweening.Core.DOTweenSettings)obj;
			// The argument must be a SettingsLocation value, such as one read from the enum table
			// (SettingsLocation.AssetsDirectory) or one produced by IntToEnum.
			DG.Tweening.Core.DOTweenSettings.SettingsLocation arg0 = (DG.Tweening.Core.DOTweenSettings.SettingsLocation)ToLua.CheckObject(L, 2, typeof(DG.Tweening.Core.DOTweenSettings.SettingsLocation));
			obj2.storeSettingsLocation = arg0;
			return 0;
		}
		catch (Exception e)
		{
			// On a nil target the message names storeSettingsLocation, as the getter's does, so a
			// failed read and a failed write report the same text to Lua.
			return LuaDLL.toluaL_exception(L, e, obj == null ? "attempt to index storeSettingsLocation on a nil value" : e.Message);
		}
	}
}
