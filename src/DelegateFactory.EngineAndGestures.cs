/*
 * Turns a Lua function into a callable delegate of one specific engine, UI, system or
 * gesture-library delegate type, with one factory method per delegate type. Every method takes the
 * same three arguments and makes the same three-way choice. If there is no Lua function, it
 * returns a local lambda that does nothing and returns the type's default value. If flag is false,
 * it binds the Call method of a matching `_Event` wrapper built from func alone. If flag is true,
 * it binds CallWithSelf on a wrapper built from func and self. The result is typed as plain
 * Delegate, so callers cast it back to the concrete delegate type named in the method.
 */
using System;

using LuaInterface;

public static partial class DelegateFactory
{
	
	/// <summary>
	/// Builds an AudioConfigurationChangeHandler; self is only used when flag is true and func is
	/// present, and every branch returns a non-null delegate, so callers can invoke the result
	/// without a null check.
	/// </summary>
	public static Delegate UnityEngine_AudioSettings_AudioConfigurationChangeHandler(LuaFunction func, LuaTable self, bool flag)
	{
		// The cast makes the null test go through the == operator visible for LuaBaseRef, so
		// whatever equality LuaBaseRef declares decides what counts as no function here; this test
		// must come before the flag checks because both wrapper branches hand func to a
		// constructor.
		if ((LuaBaseRef)func == null)
		{
			// With no Lua function the handler becomes a lambda that ignores its single argument,
			// so subscribing it has no effect beyond the call itself.
			UnityEngine.AudioSettings.AudioConfigurationChangeHandler dynDelegate = (param0) =>
			{
				return;
			};
			return dynDelegate;
		}
		else if (!flag)
		{
			// The one-argument wrapper never sees self; a self table passed together with flag
			// false is simply dropped.
			UnityEngine.AudioSettings.AudioConfigurationChangeHandler dynDelegate = new UnityEngine_AudioSettings_AudioConfigurationChangeHandler_Event(func).Call;
			return dynDelegate;
		}
		else
		{
			// Only this branch gives self to the wrapper and binds CallWithSelf instead of Call,
			// so flag alone chooses between the two wrapper methods.
			UnityEngine.AudioSettings.AudioConfigurationChangeHandler dynDelegate = new UnityEngine_AudioSettings_AudioConfigurationChangeHandler_Event(func, self).CallWithSelf;
			return dynDelegate;
		}
	}
	
	
	/// <summary>
	/// Same three-way choice for AudioClip.PCMReaderCallback; the no-op branch writes nothing into
	/// the sample array the engine passes in, so the buffer keeps whatever contents it already had.
	/// </summary>
	public static Delegate UnityEngine_AudioClip_PCMReaderCallback(LuaFunction func, LuaTable self, bool flag)
	{
		if ((LuaBaseRef)func == null)
		{
			UnityEngine.AudioClip.PCMReaderCallback dynDelegate = (param0) =>
			{
				return;
			};
			return dynDelegate;
		}
		else if (!flag)
		{
			// Call is bound as a method group, so the wrapper instance lives as the delegate's
			// target for as long as the delegate is held.
			UnityEngine.AudioClip.PCMReaderCallback dynDelegate = new UnityEngine_AudioClip_PCMReaderCallback_Event(func).Call;
			return dynDelegate;
		}
		else
		{
			UnityEngine.AudioClip.PCMReaderCallback dynDelegate = new UnityEngine_AudioClip_PCMReaderCallback_Event(func, self).CallWithSelf;
			return dynDelegate;
		}
	}
	
	
	/// <summary>
	/// PCMSetPositionCallback takes one argument and returns nothing; the fallback lambda ignores
	/// the position it is given.
	/// </summary>
	public static Delegate UnityEngine_AudioClip_PCMSetPositionCallback(LuaFunction func, LuaTable self, bool flag)
	{
		if ((LuaBaseRef)func == null)
		{
			UnityEngine.AudioClip.PCMSetPositionCallback dynDelegate = (param0) =>
			{
				return;
			};
			return dynDelegate;
		}
		else if (!flag)
		{
			UnityEngine.AudioClip.PCMSetPositionCallback dynDelegate = new UnityEngine_AudioClip_PCMSetPositionCallback_Event(func).Call;
			return dynDelegate;
		}
		else
		{
			UnityEngine.AudioClip.PCMSetPositionCallback dynDelegate = new UnityEngine_AudioClip_PCMSetPositionCallback_Event(func, self).CallWithSelf;
			return dynDelegate;
		}
	}
	
	
	/// <summary>
	/// FontTextureRebuildCallback has no parameters, so the fallback lambda is written with an
	/// empty parameter list; the delegate's signature fixes the lambda's shape in each factory.
	/// </summary>
	public static Delegate UnityEngine_Font_FontTextureRebuildCallback(LuaFunction func, LuaTable self, bool flag)
	{
		if ((LuaBaseRef)func == null)
		{
			UnityEngine.Font.FontTextureRebuildCallback dynDelegate = () =>
			{
				return;
			};
			return dynDelegate;
		}
		else if (!flag)
		{
			UnityEngine.Font.FontTextureRebuildCallback dynDelegate = new UnityEngine_Font_FontTextureRebuildCallback_Event(func).Call;
			return dynDelegate;
		}
		else
		{
			UnityEngine.Font.FontTextureRebuildCallback dynDelegate = new UnityEngine_Font_FontTextureRebuildCallback_Event(func, self).CallWithSelf;
			return dynDelegate;
		}
	}
	
	
	/// <summary>
	/// WillRenderCanvases is parameterless like the font callback; the same null, flag-false and
	/// flag-true branches apply unchanged.
	/// </summary>
	public static Delegate UnityEngine_Canvas_WillRenderCanvases(LuaFunction func, LuaTable self, bool flag)
	{
		if ((LuaBaseRef)func == null)
		{
			UnityEngine.Canvas.WillRenderCanvases dynDelegate = () =>
			{
				return;
			};
			return dynDelegate;
		}
		else if (!flag)
		{
			UnityEngine.Canvas.WillRenderCanvases dynDelegate = new UnityEngine_Canvas_WillRenderCanvases_Event(func).Call;
			return dynDelegate;
		}
		else
		{
			UnityEngine.Canvas.WillRenderCanvases dynDelegate = new UnityEngine_Canvas_WillRenderCanvases_Event(func, self).CallWithSelf;
			return dynDelegate;
		}
	}
	
	
	/// <summary>
	/// GUI.WindowFunction takes the window id; without a Lua function the id is accepted and
	/// ignored.
	/// </summary>
	public static Delegate UnityEngine_GUI_WindowFunction(LuaFunction func, LuaTable self, bool flag)
	{
		if ((LuaBaseRef)func == null)
		{
			UnityEngine.GUI.WindowFunction dynDelegate = (param0) =>
			{
				return;
			};
			return dynDelegate;
		}
		else if (!flag)
		{
			UnityEngine.GUI.WindowFunction dynDelegate = new UnityEngine_GUI_WindowFunction_Event(func).Call;
			return dynDelegate;
		}
		else
		{
			UnityEngine.GUI.WindowFunction dynDelegate = new UnityEngine_GUI_WindowFunction_Event(func, self).CallWithSelf;
			return dynDelegate;
		}
	}
	
	
	/// <summary>
	/// A parameterless delegate from the advertisements namespace, produced with the identical
	/// three-way choice.
	/// </summary>
	public static Delegate UnityEngine_Advertisements_UnityAdsDelegate(LuaFunction func, LuaTable self, bool flag)
	{
		if ((LuaBaseRef)func == null)
		{
			UnityEngine.Advertisements.UnityAdsDelegate dynDelegate = () =>
			{
				return;
			};
			return dynDelegate;
		}
		else if (!flag)
		{
			UnityEngine.Advertisements.UnityAdsDelegate dynDelegate = new UnityEngine_Advertisements_UnityAdsDelegate_Event(func).Call;
			return dynDelegate;
		}
		else
		{
			UnityEngine.Advertisements.UnityAdsDelegate dynDelegate = new UnityEngine_Advertisements_UnityAdsDelegate_Event(func, self).CallWithSelf;
			return dynDelegate;
		}
	}
	
	
	/// <summary>
	/// AndroidJavaRunnable is parameterless; the fallback runs nothing when invoked.
	/// </summary>
	public static Delegate UnityEngine_AndroidJavaRunnable(LuaFunction func, LuaTable self, bool flag)
	{
		if ((LuaBaseRef)func == null)
		{
			UnityEngine.AndroidJavaRunnable dynDelegate = () =>
			{
				return;
			};
			return dynDelegate;
		}
		else if (!flag)
		{
			UnityEngine.AndroidJavaRunnable dynDelegate = new UnityEngine_AndroidJavaRunnable_Event(func).Call;
			return dynDelegate;
		}
		else
		{
			UnityEngine.AndroidJavaRunnable dynDelegate = new UnityEngine_AndroidJavaRunnable_Event(func, self).CallWithSelf;
			return dynDelegate;
		}
	}
	
	
	/// <summary>
	/// OnValidateInput is the first delegate here with a return value; the fallback returns
	/// default(char), which is '\0', for every call, so with no Lua function each validated
	/// character is answered with '\0' whatever the text, position and input character were.
	/// </summary>
	public static Delegate UnityEngine_UI_InputField_OnValidateInput(LuaFunction func, LuaTable self, bool flag)
	{
		if ((LuaBaseRef)func == null)
		{
			// The three lambda parameters mirror the delegate's three inputs; they are named only
			// to satisfy the signature and are never read.
			UnityEngine.UI.InputField.OnValidateInput dynDelegate = (param0, param1, param2) =>
			{
				return default(char);
			};
			return dynDelegate;
		}
		else if (!flag)
		{
			UnityEngine.UI.InputField.OnValidateInput dynDelegate = new UnityEngine_UI_InputField_OnValidateInput_Event(func).Call;
			return dynDelegate;
		}
		else
		{
			UnityEngine.UI.InputField.OnValidateInput dynDelegate = new UnityEngine_UI_InputField_OnValidateInput_Event(func, self).CallWithSelf;
			return dynDelegate;
		}
	}
	
	
	/// <summary>
	/// System.AsyncCallback receives the asynchronous result object; the fallback ignores it, so
	/// completion produces no further work.
	/// </summary>
	public static Delegate System_AsyncCallback(LuaFunction func, LuaTable self, bool flag)
	{
		if ((LuaBaseRef)func == null)
		{
			System.AsyncCallback dynDelegate = (param0) =>
			{
				return;
			};
			return dynDelegate;
		}
		else if (!flag)
		{
			System.AsyncCallback dynDelegate = new System_AsyncCallback_Event(func).Call;
			return dynDelegate;
		}
		else
		{
			System.AsyncCallback dynDelegate = new System_AsyncCallback_Event(func, self).CallWithSelf;
			return dynDelegate;
		}
	}
	
	
	/// <summary>
	/// The method name spells out both generic type arguments of UnityAction in order, the
	/// HyperText and its nested LinkInfo type, because each closed generic delegate type needs its
	/// own factory and its own wrapper class.
	/// </summary>
	public static Delegate UnityEngine_Events_UnityAction_Candlelight_UI_HyperText_Candlelight_UI_HyperText_LinkInfo(LuaFunction func, LuaTable self, bool flag)
	{
		if ((LuaBaseRef)func == null)
		{
			// A two-parameter no-op matches the two type arguments; both values are discarded.
			UnityEngine.Events.UnityAction<Candlelight.UI.HyperText, Candlelight.UI.HyperText.LinkInfo> dynDelegate = (param0, param1) =>
			{
				return;
			};
			return dynDelegate;
		}
		else if (!flag)
		{
			UnityEngine.Events.UnityAction<Candlelight.UI.HyperText, Candlelight.UI.HyperText.LinkInfo> dynDelegate = new UnityEngine_Events_UnityAction_Candlelight_UI_HyperText_Candlelight_UI_HyperText_LinkInfo_Event(func).Call;
			return dynDelegate;
		}
		else
		{
			UnityEngine.Events.UnityAction<Candlelight.UI.HyperText, Candlelight.UI.HyperText.LinkInfo> dynDelegate = new UnityEngine_Events_UnityAction_Candlelight_UI_HyperText_Candlelight_UI_HyperText_LinkInfo_Event(func, self).CallWithSelf;
			return dynDelegate;
		}
	}
	
	
	/// <summary>
	/// Single-argument UnityAction over Typewriter; the name ends at the one type argument, which
	/// keeps it distinct from the char overload below.
	/// </summary>
	public static Delegate UnityEngine_Events_UnityAction_Candlelight_UI_Typewriter(LuaFunction func, LuaTable self, bool flag)
	{
		if ((LuaBaseRef)func == null)
		{
			UnityEngine.Events.UnityAction<Candlelight.UI.Typewriter> dynDelegate = (param0) =>
			{
				return;
			};
			return dynDelegate;
		}
		else if (!flag)
		{
			UnityEngine.Events.UnityAction<Candlelight.UI.Typewriter> dynDelegate = new UnityEngine_Events_UnityAction_Candlelight_UI_Typewriter_Event(func).Call;
			return dynDelegate;
		}
		else
		{
			UnityEngine.Events.UnityAction<Candlelight.UI.Typewriter> dynDelegate = new UnityEngine_Events_UnityAction_Candlelight_UI_Typewriter_Event(func, self).CallWithSelf;
			return dynDelegate;
		}
	}
	
	
	/// <summary>
	/// Same Typewriter action with a second char argument, a separate closed generic type and so a
	/// separate factory, even though it shares the first type argument with the previous one.
	/// </summary>
	public static Delegate UnityEngine_Events_UnityAction_Candlelight_UI_Typewriter_char(LuaFunction func, LuaTable self, bool flag)
	{
		if ((LuaBaseRef)func == null)
		{
			UnityEngine.Events.UnityAction<Candlelight.UI.Typewriter, char> dynDelegate = (param0, param1) =>
			{
				return;
			};
			return dynDelegate;
		}
		else if (!flag)
		{
			UnityEngine.Events.UnityAction<Candlelight.UI.Typewriter, char> dynDelegate = new UnityEngine_Events_UnityAction_Candlelight_UI_Typewriter_char_Event(func).Call;
			return dynDelegate;
		}
		else
		{
			UnityEngine.Events.UnityAction<Candlelight.UI.Typewriter, char> dynDelegate = new UnityEngine_Events_UnityAction_Candlelight_UI_Typewriter_char_Event(func, self).CallWithSelf;
			return dynDelegate;
		}
	}
	
	
	/// <summary>
	/// Func&lt;Type, string&gt; returns a reference type, so the fallback returns null; for
	/// example, passing typeof(int) to the fallback yields null, not an empty string, and callers
	/// that use the result must handle null.
	/// </summary>
	public static Delegate System_Func_System_Type_string(LuaFunction func, LuaTable self, bool flag)
	{
		if ((LuaBaseRef)func == null)
		{
			System.Func<System.Type, string> dynDelegate = (param0) =>
			{
				return null;
			};
			return dynDelegate;
		}
		else if (!flag)
		{
			System.Func<System.Type, string> dynDelegate = new System_Func_System_Type_string_Event(func).Call;
			return dynDelegate;
		}
		else
		{
			System.Func<System.Type, string> dynDelegate = new System_Func_System_Type_string_Event(func, self).CallWithSelf;
			return dynDelegate;
		}
	}
	
	
	/// <summary>
	/// First of the finger-event handlers: each FingerEventDetector&lt;T&gt; closed over a
	/// different event type exposes its own nested FingerEventHandler, and these are unrelated
	/// delegate types that cannot be converted into one another, hence one factory per event type.
	/// </summary>
	public static Delegate FG_FingerEventDetector_FG_FingerDownEvent_FingerEventHandler(LuaFunction func, LuaTable self, bool flag)
	{
		if ((LuaBaseRef)func == null)
		{
			VELRALIX.FingerEventDetector<VELRALIX.FingerDownEvent>.FingerEventHandler dynDelegate = (param0) =>
			{
				return;
			};
			return dynDelegate;
		}
		else if (!flag)
		{
			// The wrapper class name keeps the FG_ prefix used by the method name while the
			// delegate type comes from the VELRALIX namespace; the two must stay paired when
			// adding a new event type.
			VELRALIX.FingerEventDetector<VELRALIX.FingerDownEvent>.FingerEventHandler dynDelegate = new FG_FingerEventDetector_FG_FingerDownEvent_FingerEventHandler_Event(func).Call;
			return dynDelegate;
		}
		else
		{
			VELRALIX.FingerEventDetector<VELRALIX.FingerDownEvent>.FingerEventHandler dynDelegate = new FG_FingerEventDetector_FG_FingerDownEvent_FingerEventHandler_Event(func, self).CallWithSelf;
			return dynDelegate;
		}
	}
	
	
	/// <summary>
	/// Hover-event variant; identical logic, only the generic argument and wrapper class differ.
	/// </summary>
	public static Delegate FG_FingerEventDetector_FG_FingerHoverEvent_FingerEventHandler(LuaFunction func, LuaTable self, bool flag)
	{
		if ((LuaBaseRef)func == null)
		{
			VELRALIX.FingerEventDetector<VELRALIX.FingerHoverEvent>.FingerEventHandler dynDelegate = (param0) =>
			{
				return;
			};
			return dynDelegate;
		}
		else if (!flag)
		{
			VELRALIX.FingerEventDetector<VELRALIX.FingerHoverEvent>.FingerEventHandler dynDelegate = new FG_FingerEventDetector_FG_FingerHoverEvent_FingerEventHandler_Event(func).Call;
			return dynDelegate;
		}
		else
		{
			VELRALIX.FingerEventDetector<VELRALIX.FingerHoverEvent>.FingerEventHandler dynDelegate = new FG_FingerEventDetector_FG_FingerHoverEvent_FingerEventHandler_Event(func, self).CallWithSelf;
			return dynDelegate;
		}
	}
	
	
	/// <summary>
	/// Motion-event variant of the same handler pattern.
	/// </summary>
	public static Delegate FG_FingerEventDetector_FG_FingerMotionEvent_FingerEventHandler(LuaFunction func, LuaTable self, bool flag)
	{
		if ((LuaBaseRef)func == null)
		{
			VELRALIX.FingerEventDetector<VELRALIX.FingerMotionEvent>.FingerEventHandler dynDelegate = (param0) =>
			{
				return;
			};
			return dynDelegate;
		}
		else if (!flag)
		{
			VELRALIX.FingerEventDetector<VELRALIX.FingerMotionEvent>.FingerEventHandler dynDelegate = new FG_FingerEventDetector_FG_FingerMotionEvent_FingerEventHandler_Event(func).Call;
			return dynDelegate;
		}
		else
		{
			VELRALIX.FingerEventDetector<VELRALIX.FingerMotionEvent>.FingerEventHandler dynDelegate = new FG_FingerEventDetector_FG_FingerMotionEvent_FingerEventHandler_Event(func, self).CallWithSelf;
			return dynDelegate;
		}
	}
	
	
	/// <summary>
	/// Up-event variant of the same handler pattern.
	/// </summary>
	public static Delegate FG_FingerEventDetector_FG_FingerUpEvent_FingerEventHandler(LuaFunction func, LuaTable self, bool flag)
	{
		if ((LuaBaseRef)func == null)
		{
			VELRALIX.FingerEventDetector<VELRALIX.FingerUpEvent>.FingerEventHandler dynDelegate = (param0) =>
			{
				return;
			};
			return dynDelegate;
		}
		else if (!flag)
		{
			VELRALIX.FingerEventDetector<VELRALIX.FingerUpEvent>.FingerEventHandler dynDelegate = new FG_FingerEventDetector_FG_FingerUpEvent_FingerEventHandler_Event(func).Call;
			return dynDelegate;
		}
		else
		{
			VELRALIX.FingerEventDetector<VELRALIX.FingerUpEvent>.FingerEventHandler dynDelegate = new FG_FingerEventDetector_FG_FingerUpEvent_FingerEventHandler_Event(func, self).CallWithSelf;
			return dynDelegate;
		}
	}
	
	
	/// <summary>
	/// Variant closed over the base FingerEvent type, a separate delegate type from the more
	/// specific ones above.
	/// </summary>
	public static Delegate FG_FingerEventDetector_FG_FingerEvent_FingerEventHandler(LuaFunction func, LuaTable self, bool flag)
	{
		if ((LuaBaseRef)func == null)
		{
			VELRALIX.FingerEventDetector<VELRALIX.FingerEvent>.FingerEventHandler dynDelegate = (param0) =>
			{
				return;
			};
			return dynDelegate;
		}
		else if (!flag)
		{
			VELRALIX.FingerEventDetector<VELRALIX.FingerEvent>.FingerEventHandler dynDelegate = new FG_FingerEventDetector_FG_FingerEvent_FingerEventHandler_Event(func).Call;
			return dynDelegate;
		}
		else
		{
			VELRALIX.FingerEventDetector<VELRALIX.FingerEvent>.FingerEventHandler dynDelegate = new FG_FingerEventDetector_FG_FingerEvent_FingerEventHandler_Event(func, self).CallWithSelf;
			return dynDelegate;
		}
	}
	
	
	/// <summary>
	/// FingerPropertyGetterDelegate returns a value read per finger; closed over Vector2, the
	/// fallback returns default(Vector2), which is (0, 0), for any finger it is given.
	/// </summary>
	public static Delegate FG_FingerGestures_FingerList_FingerPropertyGetterDelegate_UnityEngine_Vector2(LuaFunction func, LuaTable self, bool flag)
	{
		if ((LuaBaseRef)func == null)
		{
			VELRALIX.FingerGestures.FingerList.FingerPropertyGetterDelegate<UnityEngine.Vector2> dynDelegate = (param0) =>
			{
				return default(UnityEngine.Vector2);
			};
			return dynDelegate;
		}
		else if (!flag)
		{
			VELRALIX.FingerGestures.FingerList.FingerPropertyGetterDelegate<UnityEngine.Vector2> dynDelegate = new FG_FingerGestures_FingerList_FingerPropertyGetterDelegate_UnityEngine_Vector2_Event(func).Call;
			return dynDelegate;
		}
		else
		{
			VELRALIX.FingerGestures.FingerList.FingerPropertyGetterDelegate<UnityEngine.Vector2> dynDelegate = new FG_FingerGestures_FingerList_FingerPropertyGetterDelegate_UnityEngine_Vector2_Event(func, self).CallWithSelf;
			return dynDelegate;
		}
	}
	
	
	/// <summary>
	/// Float variant of the getter; the fallback returns 0f for every input, so any sum or average
	/// built from it stays 0.
	/// </summary>
	public static Delegate FG_FingerGestures_FingerList_FingerPropertyGetterDelegate_float(LuaFunction func, LuaTable self, bool flag)
	{
		if ((LuaBaseRef)func == null)
		{
			VELRALIX.FingerGestures.FingerList.FingerPropertyGetterDelegate<float> dynDelegate = (param0) =>
			{
				return default(float);
			};
			return dynDelegate;
		}
		else if (!flag)
		{
			VELRALIX.FingerGestures.FingerList.FingerPropertyGetterDelegate<float> dynDelegate = new FG_FingerGestures_FingerList_FingerPropertyGetterDelegate_float_Event(func).Call;
			return dynDelegate;
		}
		else
		{
			VELRALIX.FingerGestures.FingerList.FingerPropertyGetterDelegate<float> dynDelegate = new FG_FingerGestures_FingerList_FingerPropertyGetterDelegate_float_Event(func, self).CallWithSelf;
			return dynDelegate;
		}
	}
	
	
	/// <summary>
	/// First of the gesture-recognizer handlers: GestureRecognizerTS&lt;T&gt;.GestureEventHandler
	/// is a distinct delegate type for each gesture type T, so drag, long press, pinch, point
	/// cloud, swipe, tap and twist each get their own factory and wrapper class.
	/// </summary>
	public static Delegate FG_GestureRecognizerTS_FG_DragGesture_GestureEventHandler(LuaFunction func, LuaTable self, bool flag)
	{
		if ((LuaBaseRef)func == null)
		{
			VELRALIX.GestureRecognizerTS<VELRALIX.DragGesture>.GestureEventHandler dynDelegate = (param0) =>
			{
				return;
			};
			return dynDelegate;
		}
		else if (!flag)
		{
			VELRALIX.GestureRecognizerTS<VELRALIX.DragGesture>.GestureEventHandler dynDelegate = new FG_GestureRecognizerTS_FG_DragGesture_GestureEventHandler_Event(func).Call;
			return dynDelegate;
		}
		else
		{
			VELRALIX.GestureRecognizerTS<VELRALIX.DragGesture>.GestureEventHandler dynDelegate = new FG_GestureRecognizerTS_FG_DragGesture_GestureEventHandler_Event(func, self).CallWithSelf;
			return dynDelegate;
		}
	}
	
	
	/// <summary>
	/// Long-press variant; the fallback ignores the gesture object it receives.
	/// </summary>
	public static Delegate FG_GestureRecognizerTS_FG_LongPressGesture_GestureEventHandler(LuaFunction func, LuaTable self, bool flag)
	{
		if ((LuaBaseRef)func == null)
		{
			VELRALIX.GestureRecognizerTS<VELRALIX.LongPressGesture>.GestureEventHandler dynDelegate = (param0) =>
			{
				return;
			};
			return dynDelegate;
		}
		else if (!flag)
		{
			VELRALIX.GestureRecognizerTS<VELRALIX.LongPressGesture>.GestureEventHandler dynDelegate = new FG_GestureRecognizerTS_FG_LongPressGesture_GestureEventHandler_Event(func).Call;
			return dynDelegate;
		}
		else
		{
			VELRALIX.GestureRecognizerTS<VELRALIX.LongPressGesture>.GestureEventHandler dynDelegate = new FG_GestureRecognizerTS_FG_LongPressGesture_GestureEventHandler_Event(func, self).CallWithSelf;
			return dynDelegate;
		}
	}
	
	
	/// <summary>
	/// Pinch variant of the same recognizer handler.
	/// </summary>
	public static Delegate FG_GestureRecognizerTS_FG_PinchGesture_GestureEventHandler(LuaFunction func, LuaTable self, bool flag)
	{
		if ((LuaBaseRef)func == null)
		{
			VELRALIX.GestureRecognizerTS<VELRALIX.PinchGesture>.GestureEventHandler dynDelegate = (param0) =>
			{
				return;
			};
			return dynDelegate;
		}
		else if (!flag)
		{
			VELRALIX.GestureRecognizerTS<VELRALIX.PinchGesture>.GestureEventHandler dynDelegate = new FG_GestureRecognizerTS_FG_PinchGesture_GestureEventHandler_Event(func).Call;
			return dynDelegate;
		}
		else
		{
			VELRALIX.GestureRecognizerTS<VELRALIX.PinchGesture>.GestureEventHandler dynDelegate = new FG_GestureRecognizerTS_FG_PinchGesture_GestureEventHandler_Event(func, self).CallWithSelf;
			return dynDelegate;
		}
	}
	
	
	/// <summary>
	/// Point-cloud variant of the same recognizer handler.
	/// </summary>
	public static Delegate FG_GestureRecognizerTS_FG_PointCloudGesture_GestureEventHandler(LuaFunction func, LuaTable self, bool flag)
	{
		if ((LuaBaseRef)func == null)
		{
			VELRALIX.GestureRecognizerTS<VELRALIX.PointCloudGesture>.GestureEventHandler dynDelegate = (param0) =>
			{
				return;
			};
			return dynDelegate;
		}
		else if (!flag)
		{
			VELRALIX.GestureRecognizerTS<VELRALIX.PointCloudGesture>.GestureEventHandler dynDelegate = new FG_GestureRecognizerTS_FG_PointCloudGesture_GestureEventHandler_Event(func).Call;
			return dynDelegate;
		}
		else
		{
			VELRALIX.GestureRecognizerTS<VELRALIX.PointCloudGesture>.GestureEventHandler dynDelegate = new FG_GestureRecognizerTS_FG_PointCloudGesture_GestureEventHandler_Event(func, self).CallWithSelf;
			return dynDelegate;
		}
	}
	
	
	/// <summary>
	/// Swipe variant of the same recognizer handler.
	/// </summary>
	public static Delegate FG_GestureRecognizerTS_FG_SwipeGesture_GestureEventHandler(LuaFunction func, LuaTable self, bool flag)
	{
		if ((LuaBaseRef)func == null)
		{
			VELRALIX.GestureRecognizerTS<VELRALIX.SwipeGesture>.GestureEventHandler dynDelegate = (param0) =>
			{
				return;
			};
			return dynDelegate;
		}
		else if (!flag)
		{
			VELRALIX.GestureRecognizerTS<VELRALIX.SwipeGesture>.GestureEventHandler dynDelegate = new FG_GestureRecognizerTS_FG_SwipeGesture_GestureEventHandler_Event(func).Call;
			return dynDelegate;
		}
		else
		{
			VELRALIX.GestureRecognizerTS<VELRALIX.SwipeGesture>.GestureEventHandler dynDelegate = new FG_GestureRecognizerTS_FG_SwipeGesture_GestureEventHandler_Event(func, self).CallWithSelf;
			return dynDelegate;
		}
	}
	
	
	/// <summary>
	/// Tap variant of the same recognizer handler.
	/// </summary>
	public static Delegate FG_GestureRecognizerTS_FG_TapGesture_GestureEventHandler(LuaFunction func, LuaTable self, bool flag)
	{
		if ((LuaBaseRef)func == null)
		{
			VELRALIX.GestureRecognizerTS<VELRALIX.TapGesture>.GestureEventHandler dynDelegate = (param0) =>
			{
				return;
			};
			return dynDelegate;
		}
		else if (!flag)
		{
			VELRALIX.GestureRecognizerTS<VELRALIX.TapGesture>.GestureEventHandler dynDelegate = new FG_GestureRecognizerTS_FG_TapGesture_GestureEventHandler_Event(func).Call;
			return dynDelegate;
		}
		else
		{
			VELRALIX.GestureRecognizerTS<VELRALIX.TapGesture>.GestureEventHandler dynDelegate = new FG_GestureRecognizerTS_FG_TapGesture_GestureEventHandler_Event(func, self).CallWithSelf;
			return dynDelegate;
		}
	}
	
	
	/// <summary>
	/// Twist variant and the last factory; adding a gesture type means copying this method with the
	/// new type argument and a matching `_Event` wrapper class exposing both Call and CallWithSelf.
	/// </summary>
	public static Delegate FG_GestureRecognizerTS_FG_TwistGesture_GestureEventHandler(LuaFunction func, LuaTable self, bool flag)
	{
		if ((LuaBaseRef)func == null)
		{
			VELRALIX.GestureRecognizerTS<VELRALIX.TwistGesture>.GestureEventHandler dynDelegate = (param0) =>
			{
				return;
			};
			return dynDelegate;
		}
		else if (!flag)
		{
			VELRALIX.GestureRecognizerTS<VELRALIX.TwistGesture>.GestureEventHandler dynDelegate = new FG_GestureRecognizerTS_FG_TwistGesture_GestureEventHandler_Event(func).Call;
			return dynDelegate;
		}
		else
		{
			VELRALIX.GestureRecognizerTS<VELRALIX.TwistGesture>.GestureEventHandler dynDelegate = new FG_GestureRecognizerTS_FG_TwistGesture_GestureEventHandler_Event(func, self).CallWithSelf;
			return dynDelegate;
		}
	}

}
