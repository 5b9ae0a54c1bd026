/*
 * Exposes the VELRALIX.FingerGestures component to Lua through ToLua. Register builds the Lua
 * class table. Each private static callback turns Lua stack arguments into C# values, calls the
 * matching static or instance member, and pushes the result back. Every callback returns how many
 * values it left on the stack, and turns any C# exception into a Lua error through
 * toluaL_exception. Properties are split into getter and setter callbacks, and events are driven
 * through EventObject values carrying an add or remove operation. Two helpers let Lua build the
 * wrapped delegate types from Lua functions.
 */
using System;
using LuaInterface;

/// <summary>
/// Holds no state; Register must run against a LuaState before Lua can reach any of the static
/// callbacks below.
/// </summary>
public class FG_FingerGesturesWrap
{
	/// <summary>
	/// Every name registered between BeginClass and EndClass becomes a member of the Lua class for
	/// FingerGestures.
	/// </summary>
	public static void Register(LuaState L)
	{
		// Naming MonoBehaviour as the base type lets Lua lookups that miss here continue into the
		// base class, provided that class is also registered.
		L.BeginClass(typeof(VELRALIX.FingerGestures), typeof(UnityEngine.MonoBehaviour));
		L.RegFunction("IsTouchScreenPlatform", new LuaCSFunction(FG_FingerGesturesWrap.IsTouchScreenPlatform));
		L.RegFunction("InstallInputProvider", new LuaCSFunction(FG_FingerGesturesWrap.InstallInputProvider));
		L.RegFunction("GetFinger", new LuaCSFunction(FG_FingerGesturesWrap.GetFinger));
		// Bound to _Register, so Lua sees this static method under the name Register.
		L.RegFunction("Register", new LuaCSFunction(FG_FingerGesturesWrap._Register));
		L.RegFunction("Unregister", new LuaCSFunction(FG_FingerGesturesWrap.Unregister));
		L.RegFunction("GetSwipeDirection", new LuaCSFunction(FG_FingerGesturesWrap.GetSwipeDirection));
		L.RegFunction("UsingUnityRemote", new LuaCSFunction(FG_FingerGesturesWrap.UsingUnityRemote));
		L.RegFunction("AllFingersMoving", new LuaCSFunction(FG_FingerGesturesWrap.AllFingersMoving));
		L.RegFunction("FingersMovedInOppositeDirections", new LuaCSFunction(FG_FingerGesturesWrap.FingersMovedInOppositeDirections));
		L.RegFunction("SignedAngle", new LuaCSFunction(FG_FingerGesturesWrap.SignedAngle));
		L.RegFunction("NormalizeAngle360", new LuaCSFunction(FG_FingerGesturesWrap.NormalizeAngle360));
		L.RegFunction("Convert", new LuaCSFunction(FG_FingerGesturesWrap.Convert));
		// The __eq metamethod sends Lua == between two wrapped values to op_Equality instead of
		// comparing userdata identity.
		L.RegFunction("__eq", new LuaCSFunction(FG_FingerGesturesWrap.op_Equality));
		L.RegFunction("__tostring", new LuaCSFunction(ToLua.op_ToString));
		// A null setter makes the entry read-only from Lua, as for TouchScreenPlatforms,
		// DefaultClusterManager, Instance, InputProvider, MaxFingers, Touches and
		// RegisteredGestureRecognizers.
		L.RegVar("TouchScreenPlatforms", new LuaCSFunction(FG_FingerGesturesWrap.get_TouchScreenPlatforms), null);
		L.RegVar("makePersistent", new LuaCSFunction(FG_FingerGesturesWrap.get_makePersistent), new LuaCSFunction(FG_FingerGesturesWrap.set_makePersistent));
		L.RegVar("detectUnityRemote", new LuaCSFunction(FG_FingerGesturesWrap.get_detectUnityRemote), new LuaCSFunction(FG_FingerGesturesWrap.set_detectUnityRemote));
		L.RegVar("mouseInputProviderPrefab", new LuaCSFunction(FG_FingerGesturesWrap.get_mouseInputProviderPrefab), new LuaCSFunction(FG_FingerGesturesWrap.set_mouseInputProviderPrefab));
		L.RegVar("touchInputProviderPrefab", new LuaCSFunction(FG_FingerGesturesWrap.get_touchInputProviderPrefab), new LuaCSFunction(FG_FingerGesturesWrap.set_touchInputProviderPrefab));
		L.RegVar("DefaultClusterManager", new LuaCSFunction(FG_FingerGesturesWrap.get_DefaultClusterManager), null);
		L.RegVar("Instance", new LuaCSFunction(FG_FingerGesturesWrap.get_Instance), null);
		L.RegVar("InputProvider", new LuaCSFunction(FG_FingerGesturesWrap.get_InputProvider), null);
		L.RegVar("MaxFingers", new LuaCSFunction(FG_FingerGesturesWrap.get_MaxFingers), null);
		L.RegVar("Touches", new LuaCSFunction(FG_FingerGesturesWrap.get_Touches), null);
		L.RegVar("RegisteredGestureRecognizers", new LuaCSFunction(FG_FingerGesturesWrap.get_RegisteredGestureRecognizers), null);
		L.RegVar("GlobalTouchFilter", new LuaCSFunction(FG_FingerGesturesWrap.get_GlobalTouchFilter), new LuaCSFunction(FG_FingerGesturesWrap.set_GlobalTouchFilter));
		L.RegVar("ScreenDPI", new LuaCSFunction(FG_FingerGesturesWrap.get_ScreenDPI), new LuaCSFunction(FG_FingerGesturesWrap.set_ScreenDPI));
		// Events also go through RegVar: reading yields an EventObject, and assigning carries an
		// add or remove into the matching set_On callback.
		L.RegVar("OnGestureEvent", new LuaCSFunction(FG_FingerGesturesWrap.get_OnGestureEvent), new LuaCSFunction(FG_FingerGesturesWrap.set_OnGestureEvent));
		L.RegVar("OnFingerEvent", new LuaCSFunction(FG_FingerGesturesWrap.get_OnFingerEvent), new LuaCSFunction(FG_FingerGesturesWrap.set_OnFingerEvent));
		L.RegVar("OnInputProviderChanged", new LuaCSFunction(FG_FingerGesturesWrap.get_OnInputProviderChanged), new LuaCSFunction(FG_FingerGesturesWrap.set_OnInputProviderChanged));
		// These two entries act as constructors that turn a Lua function into the named C#
		// delegate types.
		L.RegFunction("GlobalTouchFilterDelegate", new LuaCSFunction(FG_FingerGesturesWrap.FG_FingerGestures_GlobalTouchFilterDelegate));
		L.RegFunction("EventHandler", new LuaCSFunction(FG_FingerGesturesWrap.FG_FingerGestures_EventHandler));
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the method as a native callback so it can be handed to the Lua runtime
	/// under ahead-of-time compilation.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int IsTouchScreenPlatform(IntPtr L)
	{
		int result;
		try
		{
			// Exactly one argument is accepted; any other count raises a Lua error before
			// conversion.
			ToLua.CheckArgsCount(L, 1);
			// The checked value comes back boxed. It is unboxed as int and then cast to the enum,
			// which relies on RuntimePlatform having an int underlying type.
			UnityEngine.RuntimePlatform platform = (UnityEngine.RuntimePlatform)((int)ToLua.CheckObject(L, 1, typeof(UnityEngine.RuntimePlatform)));
			bool b = VELRALIX.FingerGestures.IsTouchScreenPlatform(platform);
			// One boolean is pushed, hence a result of 1.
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
	private static int InstallInputProvider(IntPtr L)
	{
		int result;
		try
		{
			// Called with method syntax from Lua, so slot 1 holds the FingerGestures instance and
			// slot 2 holds the provider.
			ToLua.CheckArgsCount(L, 2);
			VELRALIX.FingerGestures fingerGestures = (VELRALIX.FingerGestures)ToLua.CheckObject(L, 1, typeof(VELRALIX.FingerGestures));
			// CheckUnityObject insists on an FGInputProvider at slot 2; a wrong type raises a Lua
			// error here instead of reaching InstallInputProvider.
			VELRALIX.FGInputProvider provider = (VELRALIX.FGInputProvider)ToLua.CheckUnityObject(L, 2, typeof(VELRALIX.FGInputProvider));
			fingerGestures.InstallInputProvider(provider);
			// Nothing is pushed, so the Lua caller receives no return value.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetFinger(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// The int cast truncates toward zero, so GetFinger(2.7) from Lua asks for finger 2,
			// and -0.5 asks for finger 0.
			int index = (int)LuaDLL.luaL_checknumber(L, 1);
			VELRALIX.FingerGestures.Finger finger = VELRALIX.FingerGestures.GetFinger(index);
			// PushObject wraps the returned Finger as userdata so Lua can pass it back into
			// AllFingersMoving or FingersMovedInOppositeDirections.
			ToLua.PushObject(L, finger);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Register(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			VELRALIX.GestureRecognizer recognizer = (VELRALIX.GestureRecognizer)ToLua.CheckUnityObject(L, 1, typeof(VELRALIX.GestureRecognizer));
			VELRALIX.FingerGestures.Register(recognizer);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Unregister(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			VELRALIX.GestureRecognizer recognizer = (VELRALIX.GestureRecognizer)ToLua.CheckUnityObject(L, 1, typeof(VELRALIX.GestureRecognizer));
			VELRALIX.FingerGestures.Unregister(recognizer);
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int GetSwipeDirection(IntPtr L)
	{
		int result;
		try
		{
			// Lua calls carry no static signature, so the argument count and types choose between
			// the two C# overloads.
			int num = LuaDLL.lua_gettop(L);
			// A single Vector2 selects the overload without an explicit sensitivity.
			if (num == 1 && TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Vector2)))
			{
				UnityEngine.Vector2 moveDelta = ToLua.ToVector2(L, 1);
				VELRALIX.FingerGestures.SwipeDirection swipeDirection = VELRALIX.FingerGestures.GetSwipeDirection(moveDelta);
				ToLua.Push(L, swipeDirection);
				result = 1;
			}
			else if (num == 2 && TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Vector2), typeof(float)))
			{
				UnityEngine.Vector2 moveDelta2 = ToLua.ToVector2(L, 1);
				// lua_tonumber is enough here because CheckTypes has already confirmed a number at
				// slot 2.
				float sensitivity = (float)LuaDLL.lua_tonumber(L, 2);
				VELRALIX.FingerGestures.SwipeDirection swipeDirection2 = VELRALIX.FingerGestures.GetSwipeDirection(moveDelta2, sensitivity);
				ToLua.Push(L, swipeDirection2);
				result = 1;
			}
			else
			{
				// Any other shape, such as a Vector2 plus a string, or three arguments, ends in a
				// Lua error with this message.
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: FG.FingerGestures.GetSwipeDirection");
			}
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int UsingUnityRemote(IntPtr L)
	{
		int result;
		try
		{
			// Takes no arguments; passing any makes CheckArgsCount raise a Lua error.
			ToLua.CheckArgsCount(L, 0);
			bool b = VELRALIX.FingerGestures.UsingUnityRemote();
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
	private static int AllFingersMoving(IntPtr L)
	{
		int result;
		try
		{
			// Exactly two wrapped Finger objects are required; this binding exposes only the
			// two-finger form.
			ToLua.CheckArgsCount(L, 2);
			VELRALIX.FingerGestures.Finger finger = (VELRALIX.FingerGestures.Finger)ToLua.CheckObject(L, 1, typeof(VELRALIX.FingerGestures.Finger));
			VELRALIX.FingerGestures.Finger finger2 = (VELRALIX.FingerGestures.Finger)ToLua.CheckObject(L, 2, typeof(VELRALIX.FingerGestures.Finger));
			bool b = VELRALIX.FingerGestures.AllFingersMoving(finger, finger2);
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
	private static int FingersMovedInOppositeDirections(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 3);
			VELRALIX.FingerGestures.Finger finger = (VELRALIX.FingerGestures.Finger)ToLua.CheckObject(L, 1, typeof(VELRALIX.FingerGestures.Finger));
			VELRALIX.FingerGestures.Finger finger2 = (VELRALIX.FingerGestures.Finger)ToLua.CheckObject(L, 2, typeof(VELRALIX.FingerGestures.Finger));
			// The third argument must be a number; it is narrowed to float and passed on as
			// minCosAngle.
			float minCosAngle = (float)LuaDLL.luaL_checknumber(L, 3);
			bool b = VELRALIX.FingerGestures.FingersMovedInOppositeDirections(finger, finger2, minCosAngle);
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
	private static int SignedAngle(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 2);
			// ToVector2 converts without a type check of its own; only the count of two is
			// validated first.
			UnityEngine.Vector2 a = ToLua.ToVector2(L, 1);
			UnityEngine.Vector2 b = ToLua.ToVector2(L, 2);
			float d = VELRALIX.FingerGestures.SignedAngle(a, b);
			// The float result is widened to double, the number type the Lua API takes.
			LuaDLL.lua_pushnumber(L, (double)d);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int NormalizeAngle360(IntPtr L)
	{
		int result;
		try
		{
			ToLua.CheckArgsCount(L, 1);
			// The angle is narrowed to float before normalising, and the float result is widened
			// back for Lua.
			float angle = (float)LuaDLL.luaL_checknumber(L, 1);
			float input = VELRALIX.FingerGestures.NormalizeAngle360(angle);
			LuaDLL.lua_pushnumber(L, (double)input);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int Convert(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			// Both overloads take three arguments, so the type at slot 1 decides: a Vector2 goes
			// here, and a number falls to the next branch.
			if (num == 3 && TypeChecker.CheckTypes(L, 1, typeof(UnityEngine.Vector2), typeof(VELRALIX.DistanceUnit), typeof(VELRALIX.DistanceUnit)))
			{
				UnityEngine.Vector2 value = ToLua.ToVector2(L, 1);
				// The direct casts rely on CheckTypes having already matched DistanceUnit at slots
				// 2 and 3.
				VELRALIX.DistanceUnit sourceUnits = (VELRALIX.DistanceUnit)ToLua.ToObject(L, 2);
				VELRALIX.DistanceUnit targetUnits = (VELRALIX.DistanceUnit)ToLua.ToObject(L, 3);
				UnityEngine.Vector2 o = VELRALIX.FingerGestures.Convert(value, sourceUnits, targetUnits);
				ToLua.Push(L, o);
				result = 1;
			}
			else if (num == 3 && TypeChecker.CheckTypes(L, 1, typeof(float), typeof(VELRALIX.DistanceUnit), typeof(VELRALIX.DistanceUnit)))
			{
				float value2 = (float)LuaDLL.lua_tonumber(L, 1);
				VELRALIX.DistanceUnit sourceUnits2 = (VELRALIX.DistanceUnit)ToLua.ToObject(L, 2);
				VELRALIX.DistanceUnit targetUnits2 = (VELRALIX.DistanceUnit)ToLua.ToObject(L, 3);
				float result2 = VELRALIX.FingerGestures.Convert(value2, sourceUnits2, targetUnits2);
				// The scalar overload hands back a plain Lua number, while the branch above pushes
				// a Vector2.
				LuaDLL.lua_pushnumber(L, (double)result2);
				result = 1;
			}
			else
			{
				// Reached for wrong counts or types, for example a string unit or a missing target
				// unit.
				result = LuaDLL.luaL_throw(L, "invalid arguments to method: FG.FingerGestures.Convert");
			}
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
			// Both operands are cast to UnityEngine.Object, so comparing with a non-Unity value
			// throws and becomes a Lua error.
			UnityEngine.Object obj = (UnityEngine.Object)ToLua.ToObject(L, 1);
			UnityEngine.Object obj2 = (UnityEngine.Object)ToLua.ToObject(L, 2);
			// This is Unity's overloaded == for UnityEngine.Object rather than plain reference
			// equality.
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
	private static int get_TouchScreenPlatforms(IntPtr L)
	{
		int result;
		try
		{
			// Static getters ignore the stack and expect no receiver argument.
			ToLua.Push(L, VELRALIX.FingerGestures.TouchScreenPlatforms);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_makePersistent(IntPtr L)
	{
		// obj is declared outside the try so the catch can tell a nil receiver apart from other
		// failures.
		object obj = null;
		int result;
		try
		{
			// Slot 1 is the receiver. A nil there leaves obj null, the cast passes, the field
			// access throws, and the catch reports the nil-index message.
			obj = ToLua.ToObject(L, 1);
			VELRALIX.FingerGestures fingerGestures = (VELRALIX.FingerGestures)obj;
			bool makePersistent = fingerGestures.makePersistent;
			LuaDLL.lua_pushboolean(L, makePersistent);
			result = 1;
		}
		catch (Exception e)
		{
			// Failures with a non-nil receiver keep the exception's own message.
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index makePersistent on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_detectUnityRemote(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.FingerGestures fingerGestures = (VELRALIX.FingerGestures)obj;
			bool detectUnityRemote = fingerGestures.detectUnityRemote;
			LuaDLL.lua_pushboolean(L, detectUnityRemote);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index detectUnityRemote on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_mouseInputProviderPrefab(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.FingerGestures fingerGestures = (VELRALIX.FingerGestures)obj;
			VELRALIX.FGInputProvider mouseInputProviderPrefab = fingerGestures.mouseInputProviderPrefab;
			ToLua.Push(L, mouseInputProviderPrefab);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index mouseInputProviderPrefab on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_touchInputProviderPrefab(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.FingerGestures fingerGestures = (VELRALIX.FingerGestures)obj;
			VELRALIX.FGInputProvider touchInputProviderPrefab = fingerGestures.touchInputProviderPrefab;
			ToLua.Push(L, touchInputProviderPrefab);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index touchInputProviderPrefab on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_DefaultClusterManager(IntPtr L)
	{
		int result;
		try
		{
			ToLua.Push(L, VELRALIX.FingerGestures.DefaultClusterManager);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Instance(IntPtr L)
	{
		int result;
		try
		{
			// Instance is static, so reading it needs no receiver, unlike InputProvider and
			// MaxFingers below.
			ToLua.Push(L, VELRALIX.FingerGestures.Instance);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_InputProvider(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.FingerGestures fingerGestures = (VELRALIX.FingerGestures)obj;
			VELRALIX.FGInputProvider inputProvider = fingerGestures.InputProvider;
			ToLua.Push(L, inputProvider);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index InputProvider on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_MaxFingers(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.FingerGestures fingerGestures = (VELRALIX.FingerGestures)obj;
			int maxFingers = fingerGestures.MaxFingers;
			// MaxFingers is pushed as a Lua integer rather than a float number.
			LuaDLL.lua_pushinteger(L, maxFingers);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index MaxFingers on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_Touches(IntPtr L)
	{
		int result;
		try
		{
			// Touches is pushed through PushObject as a wrapped object, not copied into a Lua
			// table.
			ToLua.PushObject(L, VELRALIX.FingerGestures.Touches);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_RegisteredGestureRecognizers(IntPtr L)
	{
		int result;
		try
		{
			ToLua.PushObject(L, VELRALIX.FingerGestures.RegisteredGestureRecognizers);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_GlobalTouchFilter(IntPtr L)
	{
		int result;
		try
		{
			ToLua.Push(L, VELRALIX.FingerGestures.GlobalTouchFilter);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_ScreenDPI(IntPtr L)
	{
		int result;
		try
		{
			// ScreenDPI is widened to double for Lua.
			LuaDLL.lua_pushnumber(L, (double)VELRALIX.FingerGestures.ScreenDPI);
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_OnGestureEvent(IntPtr L)
	{
		// There is no try block; each read pushes a fresh EventObject tagged with the event name.
		// Lua uses it as the left side of += or -=, and the result arrives in set_OnGestureEvent.
		ToLua.Push(L, new EventObject("FG.FingerGestures.OnGestureEvent"));
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_OnFingerEvent(IntPtr L)
	{
		ToLua.Push(L, new EventObject("FG.FingerGestures.OnFingerEvent"));
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_OnInputProviderChanged(IntPtr L)
	{
		ToLua.Push(L, new EventObject("FG.FingerGestures.OnInputProviderChanged"));
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_makePersistent(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.FingerGestures fingerGestures = (VELRALIX.FingerGestures)obj;
			// The instance is at slot 1 and the new value at slot 2, which luaL_checkboolean
			// requires to be a boolean.
			bool makePersistent = LuaDLL.luaL_checkboolean(L, 2);
			fingerGestures.makePersistent = makePersistent;
			// Setters push nothing and return 0.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index makePersistent on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_detectUnityRemote(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.FingerGestures fingerGestures = (VELRALIX.FingerGestures)obj;
			bool detectUnityRemote = LuaDLL.luaL_checkboolean(L, 2);
			fingerGestures.detectUnityRemote = detectUnityRemote;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index detectUnityRemote on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_mouseInputProviderPrefab(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.FingerGestures fingerGestures = (VELRALIX.FingerGestures)obj;
			// CheckUnityObject rejects anything that is not an FGInputProvider before the field is
			// overwritten.
			VELRALIX.FGInputProvider mouseInputProviderPrefab = (VELRALIX.FGInputProvider)ToLua.CheckUnityObject(L, 2, typeof(VELRALIX.FGInputProvider));
			fingerGestures.mouseInputProviderPrefab = mouseInputProviderPrefab;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index mouseInputProviderPrefab on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_touchInputProviderPrefab(IntPtr L)
	{
		object obj = null;
		int result;
		try
		{
			obj = ToLua.ToObject(L, 1);
			VELRALIX.FingerGestures fingerGestures = (VELRALIX.FingerGestures)obj;
			VELRALIX.FGInputProvider touchInputProviderPrefab = (VELRALIX.FGInputProvider)ToLua.CheckUnityObject(L, 2, typeof(VELRALIX.FGInputProvider));
			fingerGestures.touchInputProviderPrefab = touchInputProviderPrefab;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, (obj == null) ? "attempt to index touchInputProviderPrefab on a nil value" : e.Message);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_GlobalTouchFilter(IntPtr L)
	{
		int result;
		try
		{
			// Slot 2 holds the new value even though this property is static, matching the slot
			// the instance setters use.
			VELRALIX.FingerGestures.GlobalTouchFilterDelegate globalTouchFilter = null;
			LuaTypes luaTypes = LuaDLL.lua_type(L, 2);
			// A Lua function gets wrapped in a new delegate. Anything else must already be a
			// GlobalTouchFilterDelegate, for example one built through the
			// GlobalTouchFilterDelegate constructor registered above.
			if (luaTypes != LuaTypes.LUA_TFUNCTION)
			{
				globalTouchFilter = (VELRALIX.FingerGestures.GlobalTouchFilterDelegate)ToLua.CheckObject(L, 2, typeof(VELRALIX.FingerGestures.GlobalTouchFilterDelegate));
			}
			else
			{
				LuaFunction func = ToLua.ToLuaFunction(L, 2);
				// DelegateFactory creates a C# delegate whose invocation calls back into the Lua
				// function.
				globalTouchFilter = (DelegateFactory.CreateDelegate(typeof(VELRALIX.FingerGestures.GlobalTouchFilterDelegate), func) as VELRALIX.FingerGestures.GlobalTouchFilterDelegate);
			}
			VELRALIX.FingerGestures.GlobalTouchFilter = globalTouchFilter;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_ScreenDPI(IntPtr L)
	{
		int result;
		try
		{
			// The value at slot 2 must be a number; it is narrowed to float.
			float screenDPI = (float)LuaDLL.luaL_checknumber(L, 2);
			VELRALIX.FingerGestures.ScreenDPI = screenDPI;
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_OnGestureEvent(IntPtr L)
	{
		int result;
		try
		{
			// Only userdata at slot 2 is accepted, which is the EventObject produced by += or -=
			// on the getter's result.
			EventObject eventObject = null;
			if (LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				eventObject = (EventObject)ToLua.ToObject(L, 2);
			}
			else
			{
				// Plain assignment of a function, nil or any other non-userdata stops here with
				// this Lua error, and no subscription changes.
				result = LuaDLL.luaL_throw(L, "The event 'FG.FingerGestures.OnGestureEvent' can only appear on the left hand side of += or -= when used outside of the type 'FG.FingerGestures'");
				return result;
			}
			// Add wraps the Lua function in a new delegate and subscribes it. Each += adds another
			// subscription, even for a function already subscribed.
			if (eventObject.op == EventOp.Add)
			{
				VELRALIX.Gesture.EventHandler eventHandler = (VELRALIX.Gesture.EventHandler)DelegateFactory.CreateDelegate(typeof(VELRALIX.Gesture.EventHandler), eventObject.func);
				VELRALIX.FingerGestures.OnGestureEvent += eventHandler;
			}
			else if (eventObject.op == EventOp.Sub)
			{
				// For removal, the current multicast delegate is read back from the event; the
				// null target reflects that the event is static.
				VELRALIX.Gesture.EventHandler eventHandler2 = (VELRALIX.Gesture.EventHandler)LuaMisc.GetEventHandler(null, typeof(VELRALIX.FingerGestures), "OnGestureEvent");
				Delegate[] invocationList = eventHandler2.GetInvocationList();
				LuaState luaState = LuaState.Get(L);
				// Entries are matched by comparing their LuaDelegate target's function with the
				// supplied one. C# handlers have no LuaDelegate target and are skipped.
				for (int i = 0; i < invocationList.Length; i++)
				{
					eventHandler2 = (VELRALIX.Gesture.EventHandler)invocationList[i];
					LuaDelegate luaDelegate = ((Delegate)eventHandler2).Target as LuaDelegate;
					if (luaDelegate != null && luaDelegate.func == eventObject.func)
					{
						// Only the first match is removed, so a function subscribed twice needs
						// two -= operations before it stops firing.
						VELRALIX.FingerGestures.OnGestureEvent -= eventHandler2;
						// The function the event held is released through DelayDispose rather than
						// immediately.
						luaState.DelayDispose(luaDelegate.func);
						break;
					}
				}
				// The reference carried by the EventObject is released whether or not a match was
				// found.
				eventObject.func.Dispose();
			}
			// An op other than Add or Sub changes nothing and still returns 0.
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_OnFingerEvent(IntPtr L)
	{
		int result;
		try
		{
			EventObject eventObject = null;
			// Same protocol as set_OnGestureEvent: only the EventObject produced by += or -= is
			// accepted at slot 2.
			if (LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				eventObject = (EventObject)ToLua.ToObject(L, 2);
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "The event 'FG.FingerGestures.OnFingerEvent' can only appear on the left hand side of += or -= when used outside of the type 'FG.FingerGestures'");
				return result;
			}
			if (eventObject.op == EventOp.Add)
			{
				// The delegate type here is the FingerEventHandler nested in FingerEventDetector
				// of FingerEvent, so Lua handlers are invoked with that handler's signature.
				VELRALIX.FingerEventDetector<VELRALIX.FingerEvent>.FingerEventHandler fingerEventHandler = (VELRALIX.FingerEventDetector<VELRALIX.FingerEvent>.FingerEventHandler)DelegateFactory.CreateDelegate(typeof(VELRALIX.FingerEventDetector<VELRALIX.FingerEvent>.FingerEventHandler), eventObject.func);
				VELRALIX.FingerGestures.OnFingerEvent += fingerEventHandler;
			}
			else if (eventObject.op == EventOp.Sub)
			{
				// The handlers currently on OnFingerEvent are fetched and then scanned for the
				// LuaDelegate wrapping the same function.
				VELRALIX.FingerEventDetector<VELRALIX.FingerEvent>.FingerEventHandler fingerEventHandler2 = (VELRALIX.FingerEventDetector<VELRALIX.FingerEvent>.FingerEventHandler)LuaMisc.GetEventHandler(null, typeof(VELRALIX.FingerGestures), "OnFingerEvent");
				Delegate[] invocationList = fingerEventHandler2.GetInvocationList();
				LuaState luaState = LuaState.Get(L);
				for (int i = 0; i < invocationList.Length; i++)
				{
					fingerEventHandler2 = (VELRALIX.FingerEventDetector<VELRALIX.FingerEvent>.FingerEventHandler)invocationList[i];
					LuaDelegate luaDelegate = ((Delegate)fingerEventHandler2).Target as LuaDelegate;
					if (luaDelegate != null && luaDelegate.func == eventObject.func)
					{
						// Removes one subscription only; duplicates added by repeated += remain
						// until removed one at a time.
						VELRALIX.FingerGestures.OnFingerEvent -= fingerEventHandler2;
						luaState.DelayDispose(luaDelegate.func);
						break;
					}
				}
				// Released unconditionally, as in the other event setters.
				eventObject.func.Dispose();
			}
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_OnInputProviderChanged(IntPtr L)
	{
		int result;
		try
		{
			EventObject eventObject = null;
			// Same protocol again: plain assignment is refused and only an add or remove
			// EventObject proceeds.
			if (LuaDLL.lua_isuserdata(L, 2) != 0)
			{
				eventObject = (EventObject)ToLua.ToObject(L, 2);
			}
			else
			{
				result = LuaDLL.luaL_throw(L, "The event 'FG.FingerGestures.OnInputProviderChanged' can only appear on the left hand side of += or -= when used outside of the type 'FG.FingerGestures'");
				return result;
			}
			if (eventObject.op == EventOp.Add)
			{
				// Uses FingerGestures.EventHandler, the same delegate type the EventHandler
				// constructor below builds.
				VELRALIX.FingerGestures.EventHandler eventHandler = (VELRALIX.FingerGestures.EventHandler)DelegateFactory.CreateDelegate(typeof(VELRALIX.FingerGestures.EventHandler), eventObject.func);
				VELRALIX.FingerGestures.OnInputProviderChanged += eventHandler;
			}
			else if (eventObject.op == EventOp.Sub)
			{
				// Reads the current subscribers of the static OnInputProviderChanged event before
				// searching for the matching Lua function.
				VELRALIX.FingerGestures.EventHandler eventHandler2 = (VELRALIX.FingerGestures.EventHandler)LuaMisc.GetEventHandler(null, typeof(VELRALIX.FingerGestures), "OnInputProviderChanged");
				Delegate[] invocationList = eventHandler2.GetInvocationList();
				LuaState luaState = LuaState.Get(L);
				for (int i = 0; i < invocationList.Length; i++)
				{
					eventHandler2 = (VELRALIX.FingerGestures.EventHandler)invocationList[i];
					LuaDelegate luaDelegate = ((Delegate)eventHandler2).Target as LuaDelegate;
					if (luaDelegate != null && luaDelegate.func == eventObject.func)
					{
						// Only the first LuaDelegate wrapping the same function is detached, then
						// the loop stops.
						VELRALIX.FingerGestures.OnInputProviderChanged -= eventHandler2;
						luaState.DelayDispose(luaDelegate.func);
						break;
					}
				}
				eventObject.func.Dispose();
			}
			result = 0;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int FG_FingerGestures_GlobalTouchFilterDelegate(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			// Slot 1 must be a Lua function; CheckLuaFunction raises a Lua error otherwise.
			LuaFunction func = ToLua.CheckLuaFunction(L, 1);
			// With exactly one argument, the delegate calls the function on its own.
			if (num == 1)
			{
				Delegate d = DelegateFactory.CreateDelegate(typeof(VELRALIX.FingerGestures.GlobalTouchFilterDelegate), func);
				ToLua.Push(L, d);
			}
			else
			{
				// With more arguments, slot 2 must be a table. It is bound as self and passed to
				// the function on each call.
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				// The pushed delegate can then be assigned to GlobalTouchFilter, whose setter
				// accepts it through its non-function branch.
				Delegate d2 = DelegateFactory.CreateDelegate(typeof(VELRALIX.FingerGestures.GlobalTouchFilterDelegate), func, self);
				ToLua.Push(L, d2);
			}
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int FG_FingerGestures_EventHandler(IntPtr L)
	{
		int result;
		try
		{
			int num = LuaDLL.lua_gettop(L);
			// As in the constructor above, slot 1 must be a Lua function or a Lua error is raised.
			LuaFunction func = ToLua.CheckLuaFunction(L, 1);
			if (num == 1)
			{
				// One argument gives a delegate calling the bare function.
				Delegate d = DelegateFactory.CreateDelegate(typeof(VELRALIX.FingerGestures.EventHandler), func);
				ToLua.Push(L, d);
			}
			else
			{
				// Extra arguments require a table at slot 2, which becomes the self passed on each
				// invocation.
				LuaTable self = ToLua.CheckLuaTable(L, 2);
				Delegate d2 = DelegateFactory.CreateDelegate(typeof(VELRALIX.FingerGestures.EventHandler), func, self);
				ToLua.Push(L, d2);
			}
			result = 1;
		}
		catch (Exception e)
		{
			result = LuaDLL.toluaL_exception(L, e, null);
		}
		return result;
	}
}
