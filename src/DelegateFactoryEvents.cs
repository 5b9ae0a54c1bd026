/*
 * Turns Lua functions into typed C# delegates. Init fills the shared static dict, mapping each
 * supported delegate Type to its factory, and CreateDelegate looks up a requested Type there and
 * hands the Lua function to that factory. Each class after DelegateFactory wraps one delegate
 * signature. Its Call and CallWithSelf methods open a protected call, push the arguments in
 * declaration order (the self table first in CallWithSelf), run the call, read a typed result with
 * CheckValue when the signature returns one, and then close the call. dict starts empty and Init
 * is what fills it, so Init must run before CreateDelegate, or every lookup fails with a
 * LuaException.
 */
using System;
using System.Collections.Generic;
using LuaInterface;

/// <summary>
/// The table of delegate factories that the three DelegateFactory files define, and the form of
/// CreateDelegate that the binding files call. A Lua function becomes a delegate whose target is
/// the matching *_Event object below.
/// </summary>
public static partial class DelegateFactory
{
    /// <summary>
    /// Shape shared by every factory in dict: the Lua function, an optional table passed as self,
    /// and a flag. It returns the base Delegate type, so callers of CreateDelegate must cast the
    /// result to the delegate type they asked for.
    /// </summary>
    public delegate Delegate DelegateValue(LuaFunction func, LuaTable self, bool flag);
    /// <summary>
    /// Public, static and mutable, keyed by the exact delegate Type. A type that is not a key here
    /// cannot be built through CreateDelegate, even if its signature matches one that is.
    /// </summary>
    public static Dictionary<Type, DelegateValue> dict = new Dictionary<Type, DelegateValue>();

    // The do-nothing GetStatusCallback handed out for a missing Lua function, made once.
    static Candlelight.StatusPropertyAttribute.GetStatusCallback cachedGetStatusCallback;
    /// <summary>
    /// Built once when the type is initialised, because it is static readonly. It ignores its
    /// argument and returns default(Candlelight.ValidationStatus) for any input, so it can be
    /// handed out repeatedly without allocating.
    /// </summary>
    static readonly Candlelight.StatusPropertyAttribute.GetStatusCallback emptyGetStatusCallback = delegate (object value) { return default(Candlelight.ValidationStatus); };

    /// <summary>
    /// Rebuilds the whole registry. Each key appears once, and after this runs dict holds exactly
    /// the types added below and nothing from before.
    /// </summary>
    public static void Init()
    {
        // Clearing first lets Init run more than once. Dictionary.Add throws ArgumentException on
        // a key already present, so a second Init without this line would fail at the very first
        // Add.
        dict.Clear();
        // System.Action and UnityEngine.Events.UnityAction (next line) have the same empty
        // signature but are distinct Types. Each needs its own entry with its own factory, because
        // the lookup compares types, not signatures.
        dict.Add(typeof(System.Action), System_Action);
        dict.Add(typeof(UnityEngine.Events.UnityAction), UnityEngine_Events_UnityAction);
        // Each closed generic is its own key. Predicate<int> is registered, but Predicate<string>
        // or Predicate<float> is not, so CreateDelegate(typeof(Predicate<string>)) throws even
        // though Predicate<int> works.
        dict.Add(typeof(System.Predicate<int>), System_Predicate_int);
        dict.Add(typeof(System.Action<int>), System_Action_int);
        dict.Add(typeof(System.Comparison<int>), System_Comparison_int);
        dict.Add(typeof(DG.Tweening.EaseFunction), DG_Tweening_EaseFunction);
        dict.Add(typeof(DG.Tweening.TweenCallback), DG_Tweening_TweenCallback);
        // Project delegate types are registered the same way as library ones. Adding a new one
        // means a factory method in the DelegateFactory files, a matching *_Event class, and a
        // line here.
        dict.Add(typeof(Pangu.Native.Dcpt.BytesReceiver), Pangu_Native_Dcpt_BytesReceiver);
        dict.Add(typeof(Pangu.Res.ResLoaderAssetBundles.ABAssetLoader), Pangu_Res_ResLoaderAssetBundles_ABAssetLoader);
        dict.Add(typeof(Pangu.Service.CallbackService.Callback), Pangu_Service_CallbackService_Callback);
        dict.Add(typeof(Pangu.Service.ServiceBridge.ServiceRespCallback), Pangu_Service_ServiceBridge_ServiceRespCallback);
        dict.Add(typeof(Pangu.Service.ServiceBridge.NotificationCallback), Pangu_Service_ServiceBridge_NotificationCallback);
        dict.Add(typeof(Pangu.Util.AsyncOpCallback.Callback), Pangu_Util_AsyncOpCallback_Callback);
        dict.Add(typeof(Pangu.Util.AsyncOpUnity.ErrorGetter), Pangu_Util_AsyncOpUnity_ErrorGetter);
        dict.Add(typeof(Candlelight.UI.HyperTextStyles.ChangedEventHandler), Candlelight_UI_HyperTextStyles_ChangedEventHandler);
        dict.Add(typeof(Candlelight.KeywordCollection.ChangedEventHandler), Candlelight_KeywordCollection_ChangedEventHandler);
        dict.Add(typeof(Candlelight.PopupAttribute.GetPopupContentsCallback), Candlelight_PopupAttribute_GetPopupContentsCallback);
        // This is the Lua-backed factory for GetStatusCallback. The emptyGetStatusCallback field
        // above is a separate, fixed instance that is not added to dict.
        dict.Add(typeof(Candlelight.StatusPropertyAttribute.GetStatusCallback), Candlelight_StatusPropertyAttribute_GetStatusCallback);
        // The keys here come from the VELRALIX namespace while the factory names start with FG_.
        // Only the key Type matters to TryGetValue, so the factory's name has no effect on lookup.
        dict.Add(typeof(VELRALIX.Gesture.EventHandler), FG_Gesture_EventHandler);
        dict.Add(typeof(VELRALIX.FingerGestures.EventHandler), FG_FingerGestures_EventHandler);
        dict.Add(typeof(VELRALIX.FingerGestures.GlobalTouchFilterDelegate), FG_FingerGestures_GlobalTouchFilterDelegate);
        dict.Add(typeof(VELRALIX.TBPan.PanEventHandler), FG_TBPan_PanEventHandler);
        dict.Add(typeof(Spine.AnimationState.StartEndDelegate), Spine_AnimationState_StartEndDelegate);
        dict.Add(typeof(Spine.AnimationState.EventDelegate), Spine_AnimationState_EventDelegate);
        dict.Add(typeof(Spine.AnimationState.CompleteDelegate), Spine_AnimationState_CompleteDelegate);
        dict.Add(typeof(Spine.Unity.SkeletonRenderer.SkeletonRendererDelegate), Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate);
        dict.Add(typeof(Spine.Unity.SkeletonRenderer.InstructionDelegate), Spine_Unity_SkeletonRenderer_InstructionDelegate);
        dict.Add(typeof(Spine.Unity.SkeletonUtility.SkeletonUtilityDelegate), Spine_Unity_SkeletonUtility_SkeletonUtilityDelegate);
        // An ITextSourceEventHandler key sits among the delegate types. Whatever Type is used as a
        // key here must be the exact Type later passed to CreateDelegate.
        dict.Add(typeof(Candlelight.ITextSourceEventHandler), Candlelight_ITextSourceEventHandler);
        dict.Add(typeof(Spine.Unity.UpdateBonesDelegate), Spine_Unity_UpdateBonesDelegate);
        dict.Add(typeof(VoxelBusters.NativePlugins.AddressBook.ReadContactsCompletion), VoxelBusters_NativePlugins_AddressBook_ReadContactsCompletion);
        dict.Add(typeof(VoxelBusters.NativePlugins.Achievement.LoadAchievementsCompletion), VoxelBusters_NativePlugins_Achievement_LoadAchievementsCompletion);
        dict.Add(typeof(VoxelBusters.NativePlugins.Achievement.ReportProgressCompletion), VoxelBusters_NativePlugins_Achievement_ReportProgressCompletion);
        dict.Add(typeof(VoxelBusters.NativePlugins.AchievementDescription.LoadAchievementDescriptionsCompletion), VoxelBusters_NativePlugins_AchievementDescription_LoadAchievementDescriptionsCompletion);
        dict.Add(typeof(VoxelBusters.NativePlugins.Leaderboard.LoadScoreCompletion), VoxelBusters_NativePlugins_Leaderboard_LoadScoreCompletion);
        dict.Add(typeof(VoxelBusters.NativePlugins.Score.ReportScoreCompletion), VoxelBusters_NativePlugins_Score_ReportScoreCompletion);
        dict.Add(typeof(VoxelBusters.NativePlugins.User.LoadUsersCompletion), VoxelBusters_NativePlugins_User_LoadUsersCompletion);
        dict.Add(typeof(VoxelBusters.NativePlugins.MediaLibrary.PickImageCompletion), VoxelBusters_NativePlugins_MediaLibrary_PickImageCompletion);
        dict.Add(typeof(VoxelBusters.NativePlugins.MediaLibrary.SaveImageToGalleryCompletion), VoxelBusters_NativePlugins_MediaLibrary_SaveImageToGalleryCompletion);
        dict.Add(typeof(VoxelBusters.NativePlugins.MediaLibrary.PickVideoCompletion), VoxelBusters_NativePlugins_MediaLibrary_PickVideoCompletion);
        dict.Add(typeof(VoxelBusters.NativePlugins.MediaLibrary.PlayVideoCompletion), VoxelBusters_NativePlugins_MediaLibrary_PlayVideoCompletion);
        dict.Add(typeof(VoxelBusters.NativePlugins.NetworkConnectivity.NetworkConnectivityChanged), VoxelBusters_NativePlugins_NetworkConnectivity_NetworkConnectivityChanged);
        dict.Add(typeof(VoxelBusters.NativePlugins.NotificationService.RegisterForRemoteNotificationCompletion), VoxelBusters_NativePlugins_NotificationService_RegisterForRemoteNotificationCompletion);
        dict.Add(typeof(VoxelBusters.NativePlugins.NotificationService.ReceivedNotificationResponse), VoxelBusters_NativePlugins_NotificationService_ReceivedNotificationResponse);
        dict.Add(typeof(VoxelBusters.NativePlugins.Sharing.SharingCompletion), VoxelBusters_NativePlugins_Sharing_SharingCompletion);
        dict.Add(typeof(VoxelBusters.NativePlugins.UI.AlertDialogCompletion), VoxelBusters_NativePlugins_UI_AlertDialogCompletion);
        dict.Add(typeof(VoxelBusters.NativePlugins.UI.SingleFieldPromptCompletion), VoxelBusters_NativePlugins_UI_SingleFieldPromptCompletion);
        dict.Add(typeof(VoxelBusters.NativePlugins.UI.LoginPromptCompletion), VoxelBusters_NativePlugins_UI_LoginPromptCompletion);
        dict.Add(typeof(VoxelBusters.NativePlugins.WebView.WebViewEvent), VoxelBusters_NativePlugins_WebView_WebViewEvent);
        dict.Add(typeof(VoxelBusters.NativePlugins.WebView.WebViewFailedLoad), VoxelBusters_NativePlugins_WebView_WebViewFailedLoad);
        dict.Add(typeof(VoxelBusters.NativePlugins.WebView.WebViewFinishedEvaluatingJS), VoxelBusters_NativePlugins_WebView_WebViewFinishedEvaluatingJS);
        dict.Add(typeof(VoxelBusters.NativePlugins.WebView.WebViewReceivedMessage), VoxelBusters_NativePlugins_WebView_WebViewReceivedMessage);
        // The UnityEngine engine callbacks start here. Each is a nested delegate type of its
        // engine class, so for example Application.LogCallback and Camera.CameraCallback are
        // separate keys despite sharing a namespace.
        dict.Add(typeof(UnityEngine.CullingGroup.StateChanged), UnityEngine_CullingGroup_StateChanged);
        dict.Add(typeof(UnityEngine.RectTransform.ReapplyDrivenProperties), UnityEngine_RectTransform_ReapplyDrivenProperties);
        dict.Add(typeof(UnityEngine.Application.AdvertisingIdentifierCallback), UnityEngine_Application_AdvertisingIdentifierCallback);
        dict.Add(typeof(UnityEngine.Application.LogCallback), UnityEngine_Application_LogCallback);
        dict.Add(typeof(UnityEngine.Camera.CameraCallback), UnityEngine_Camera_CameraCallback);
        dict.Add(typeof(UnityEngine.Display.DisplaysUpdatedDelegate), UnityEngine_Display_DisplaysUpdatedDelegate);
        dict.Add(typeof(UnityEngine.AudioSettings.AudioConfigurationChangeHandler), UnityEngine_AudioSettings_AudioConfigurationChangeHandler);
        dict.Add(typeof(UnityEngine.AudioClip.PCMReaderCallback), UnityEngine_AudioClip_PCMReaderCallback);
        dict.Add(typeof(UnityEngine.AudioClip.PCMSetPositionCallback), UnityEngine_AudioClip_PCMSetPositionCallback);
        dict.Add(typeof(UnityEngine.Font.FontTextureRebuildCallback), UnityEngine_Font_FontTextureRebuildCallback);
        dict.Add(typeof(UnityEngine.Canvas.WillRenderCanvases), UnityEngine_Canvas_WillRenderCanvases);
        dict.Add(typeof(UnityEngine.GUI.WindowFunction), UnityEngine_GUI_WindowFunction);
        // Registering UnityAdsDelegate and AndroidJavaRunnable only adds table entries. Whether
        // these types resolve depends on those types compiling into the build, since typeof needs
        // them at compile time.
        dict.Add(typeof(UnityEngine.Advertisements.UnityAdsDelegate), UnityEngine_Advertisements_UnityAdsDelegate);
        dict.Add(typeof(UnityEngine.AndroidJavaRunnable), UnityEngine_AndroidJavaRunnable);
        dict.Add(typeof(UnityEngine.UI.InputField.OnValidateInput), UnityEngine_UI_InputField_OnValidateInput);
        dict.Add(typeof(System.AsyncCallback), System_AsyncCallback);
        // A two-argument closed UnityAction. UnityAction<HyperText> alone, or
        // UnityAction<HyperText, string>, would be a different key and is not registered.
        dict.Add(typeof(UnityEngine.Events.UnityAction<Candlelight.UI.HyperText, Candlelight.UI.HyperText.LinkInfo>), UnityEngine_Events_UnityAction_Candlelight_UI_HyperText_Candlelight_UI_HyperText_LinkInfo);
        dict.Add(typeof(UnityEngine.Events.UnityAction<Candlelight.UI.Typewriter>), UnityEngine_Events_UnityAction_Candlelight_UI_Typewriter);
        dict.Add(typeof(UnityEngine.Events.UnityAction<Candlelight.UI.Typewriter, char>), UnityEngine_Events_UnityAction_Candlelight_UI_Typewriter_char);
        // Func<Type, string> is the only Func shape registered, so a Func with any other type
        // arguments has no factory.
        dict.Add(typeof(System.Func<System.Type, string>), System_Func_System_Type_string);
        // FingerEventHandler is nested in the generic FingerEventDetector<T>, so each T yields a
        // separate Type. That is why five entries, one per event type, are needed rather than one.
        dict.Add(typeof(VELRALIX.FingerEventDetector<VELRALIX.FingerDownEvent>.FingerEventHandler), FG_FingerEventDetector_FG_FingerDownEvent_FingerEventHandler);
        dict.Add(typeof(VELRALIX.FingerEventDetector<VELRALIX.FingerHoverEvent>.FingerEventHandler), FG_FingerEventDetector_FG_FingerHoverEvent_FingerEventHandler);
        dict.Add(typeof(VELRALIX.FingerEventDetector<VELRALIX.FingerMotionEvent>.FingerEventHandler), FG_FingerEventDetector_FG_FingerMotionEvent_FingerEventHandler);
        dict.Add(typeof(VELRALIX.FingerEventDetector<VELRALIX.FingerUpEvent>.FingerEventHandler), FG_FingerEventDetector_FG_FingerUpEvent_FingerEventHandler);
        dict.Add(typeof(VELRALIX.FingerEventDetector<VELRALIX.FingerEvent>.FingerEventHandler), FG_FingerEventDetector_FG_FingerEvent_FingerEventHandler);
        // The same nesting rule applies to FingerPropertyGetterDelegate<T>: the Vector2 and float
        // forms are two keys with two factories, and a getter of any other T is not covered.
        dict.Add(typeof(VELRALIX.FingerGestures.FingerList.FingerPropertyGetterDelegate<UnityEngine.Vector2>), FG_FingerGestures_FingerList_FingerPropertyGetterDelegate_UnityEngine_Vector2);
        dict.Add(typeof(VELRALIX.FingerGestures.FingerList.FingerPropertyGetterDelegate<float>), FG_FingerGestures_FingerList_FingerPropertyGetterDelegate_float);
        // GestureRecognizerTS<T>.GestureEventHandler gets one entry per gesture type, seven in
        // all, from DragGesture through TwistGesture.
        dict.Add(typeof(VELRALIX.GestureRecognizerTS<VELRALIX.DragGesture>.GestureEventHandler), FG_GestureRecognizerTS_FG_DragGesture_GestureEventHandler);
        dict.Add(typeof(VELRALIX.GestureRecognizerTS<VELRALIX.LongPressGesture>.GestureEventHandler), FG_GestureRecognizerTS_FG_LongPressGesture_GestureEventHandler);
        dict.Add(typeof(VELRALIX.GestureRecognizerTS<VELRALIX.PinchGesture>.GestureEventHandler), FG_GestureRecognizerTS_FG_PinchGesture_GestureEventHandler);
        dict.Add(typeof(VELRALIX.GestureRecognizerTS<VELRALIX.PointCloudGesture>.GestureEventHandler), FG_GestureRecognizerTS_FG_PointCloudGesture_GestureEventHandler);
        dict.Add(typeof(VELRALIX.GestureRecognizerTS<VELRALIX.SwipeGesture>.GestureEventHandler), FG_GestureRecognizerTS_FG_SwipeGesture_GestureEventHandler);
        dict.Add(typeof(VELRALIX.GestureRecognizerTS<VELRALIX.TapGesture>.GestureEventHandler), FG_GestureRecognizerTS_FG_TapGesture_GestureEventHandler);
        dict.Add(typeof(VELRALIX.GestureRecognizerTS<VELRALIX.TwistGesture>.GestureEventHandler), FG_GestureRecognizerTS_FG_TwistGesture_GestureEventHandler);
    }

    /// <summary>
    /// The attribute marks this method for exclusion from the Lua export, so it is meant to be
    /// called from C# binding code rather than from scripts.
    /// </summary>
    [NoToLuaAttribute]
    public static Delegate CreateDelegate(Type t, LuaFunction func = null)
    {
        // Starts as null and is only used when TryGetValue finds a factory.
        DelegateValue val = null;

        // The lookup is by exact Type. A null t makes Dictionary.TryGetValue throw
        // ArgumentNullException before the LuaException below can be raised.
        if (!dict.TryGetValue(t, out val))
        {
            // LuaMisc.GetTypeName formats the Type for the message. For example, an unregistered
            // Predicate<string> produces "Delegate <formatted name> not register".
            throw new LuaException(string.Format("Delegate {0} not register", LuaMisc.GetTypeName(t)), null, 1);
        }

        // The self table is always null and the flag always false on this path. func is forwarded
        // unchanged, so a caller relying on the default argument passes null straight into the
        // factory.
        return val(func, null, false);
    }
}

/// <summary>
/// Wraps a parameterless action. Call runs the Lua function with no arguments and ignores anything
/// it returns. CallWithSelf adds the bound table as the only argument.
/// </summary>
public class System_Action_Event : LuaDelegate
{
    /// <summary>
    /// The one-argument constructor leaves the self table unset, so it suits delegates that will be
    /// invoked through Call.
    /// </summary>
    public System_Action_Event(LuaFunction func) : base(func) { }
    /// <summary>
    /// This constructor also binds a table, which CallWithSelf later pushes ahead of the delegate's
    /// own arguments.
    /// </summary>
    public System_Action_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call()
    {
        // BeginPCall opens the call before any value is pushed. Arguments pushed before it, or
        // after PCall, would not reach the Lua function as its arguments.
        func.BeginPCall();
        // Runs the Lua function with whatever was pushed since BeginPCall. Here nothing was
        // pushed, so the function sees zero arguments.
        func.PCall();
        // Closes the call opened by BeginPCall. Every method in these classes ends with it after
        // PCall, keeping each begin paired with one end.
        func.EndPCall();
    }

    public void CallWithSelf()
    {
        func.BeginPCall();
        // Pushing self first makes it the Lua function's first parameter, the slot a function
        // defined with colon syntax names self. A function written as t:f() therefore receives t.
        func.Push(self);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Identical calling pattern to System_Action_Event. It exists separately because UnityAction is a
/// distinct Type with its own dict entry and factory.
/// </summary>
public class UnityEngine_Events_UnityAction_Event : LuaDelegate
{
    public UnityEngine_Events_UnityAction_Event(LuaFunction func) : base(func) { }
    public UnityEngine_Events_UnityAction_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call()
    {
        func.BeginPCall();
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf()
    {
        func.BeginPCall();
        // With no other arguments, the Lua side sees exactly one value: the bound table.
        func.Push(self);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps Predicate&lt;int&gt;, so callers such as List&lt;int&gt;.FindAll call it once per element.
/// With a Lua test x &gt; 5 over elements 3 and 8, Call(3) returns false and Call(8) returns true.
/// </summary>
public class System_Predicate_int_Event : LuaDelegate
{
    public System_Predicate_int_Event(LuaFunction func) : base(func) { }
    public System_Predicate_int_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public bool Call(int param0)
    {
        func.BeginPCall();
        // The single int goes to Lua as the predicate's only argument, or second after self in
        // CallWithSelf.
        func.Push(param0);
        func.PCall();
        // The result is read after PCall has run and before EndPCall closes the call.
        // CheckValue<bool> turns the Lua return value into the bool handed back to the C# caller.
        bool ret = func.CheckValue<bool>();
        func.EndPCall();
        return ret;
    }

    public bool CallWithSelf(int param0)
    {
        // Same order as Call, with one extra push. For bound table t and value 4, the Lua function
        // receives (t, 4).
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        bool ret = func.CheckValue<bool>();
        func.EndPCall();
        return ret;
    }
}

/// <summary>
/// Wraps Action&lt;int&gt;: one int in, nothing read back, so any Lua return value is dropped.
/// </summary>
public class System_Action_int_Event : LuaDelegate
{
    public System_Action_int_Event(LuaFunction func) : base(func) { }
    public System_Action_int_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(int param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(int param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps Comparison&lt;int&gt;, whose contract is negative, zero or positive for less, equal or
/// greater. A Lua function returning a - b gives Call(2, 7) = -5, so a sort puts 2 before 7.
/// </summary>
public class System_Comparison_int_Event : LuaDelegate
{
    public System_Comparison_int_Event(LuaFunction func) : base(func) { }
    public System_Comparison_int_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public int Call(int param0, int param1)
    {
        func.BeginPCall();
        // param0 is pushed before param1, so the Lua function sees the two ints in the order the
        // sorter passed them. Swapping these pushes would reverse the ordering.
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        // The comparison result comes back through CheckValue<int>. Its sign, not its size, is
        // what decides the order.
        int ret = func.CheckValue<int>();
        func.EndPCall();
        return ret;
    }

    public int CallWithSelf(int param0, int param1)
    {
        func.BeginPCall();
        func.Push(self);
        // Self goes before both compared values, so a method-style comparer receives (t, a, b).
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        int ret = func.CheckValue<int>();
        func.EndPCall();
        return ret;
    }
}

/// <summary>
/// Wraps DOTween's EaseFunction: four floats are pushed in the order given and the Lua function's
/// float result is returned.
/// </summary>
public class DG_Tweening_EaseFunction_Event : LuaDelegate
{
    public DG_Tweening_EaseFunction_Event(LuaFunction func) : base(func) { }
    public DG_Tweening_EaseFunction_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public float Call(float param0, float param1, float param2, float param3)
    {
        func.BeginPCall();
        func.Push(param0);
        func.Push(param1);
        func.Push(param2);
        func.Push(param3);
        func.PCall();
        // The eased value is read back as a float before EndPCall. Each ease evaluation costs one
        // full protected call into Lua.
        float ret = func.CheckValue<float>();
        func.EndPCall();
        return ret;
    }

    public float CallWithSelf(float param0, float param1, float param2, float param3)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.Push(param1);
        func.Push(param2);
        func.Push(param3);
        func.PCall();
        float ret = func.CheckValue<float>();
        func.EndPCall();
        return ret;
    }
}

/// <summary>
/// Wraps DOTween's TweenCallback with no arguments. Like the other void wrappers, it discards
/// anything the Lua function returns.
/// </summary>
public class DG_Tweening_TweenCallback_Event : LuaDelegate
{
    public DG_Tweening_TweenCallback_Event(LuaFunction func) : base(func) { }
    public DG_Tweening_TweenCallback_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call()
    {
        func.BeginPCall();
        func.PCall();
        func.EndPCall();
    }

    /// <summary>
    /// The bound table is the only value the Lua callback receives through this path.
    /// </summary>
    public void CallWithSelf()
    {
        func.BeginPCall();
        func.Push(self);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps Pangu.Native.Dcpt.BytesReceiver. The byte array and the two ints are pushed in the order
/// received, so Lua gets them as its first three arguments, or second to fourth after self.
/// </summary>
public class Pangu_Native_Dcpt_BytesReceiver_Event : LuaDelegate
{
    public Pangu_Native_Dcpt_BytesReceiver_Event(LuaFunction func) : base(func) { }
    public Pangu_Native_Dcpt_BytesReceiver_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(byte[] param0, int param1, int param2)
    {
        func.BeginPCall();
        // The array goes to Lua as a single argument through Push(byte[]). The two ints that
        // follow are separate arguments.
        func.Push(param0);
        func.Push(param1);
        func.Push(param2);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(byte[] param0, int param1, int param2)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.Push(param1);
        func.Push(param2);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps ABAssetLoader, which returns a value. The Lua function gets the loaded bundle and a
/// string, and must return something CheckValue accepts as a UnityEngine.AssetBundleRequest.
/// </summary>
public class Pangu_Res_ResLoaderAssetBundles_ABAssetLoader_Event : LuaDelegate
{
    public Pangu_Res_ResLoaderAssetBundles_ABAssetLoader_Event(LuaFunction func) : base(func) { }
    public Pangu_Res_ResLoaderAssetBundles_ABAssetLoader_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public UnityEngine.AssetBundleRequest Call(Pangu.Res.LoadedAssetBundle param0, string param1)
    {
        func.BeginPCall();
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        // Reading the typed result is the step that hands the Lua-built request back to the C#
        // loader. It has to happen before EndPCall.
        UnityEngine.AssetBundleRequest ret = func.CheckValue<UnityEngine.AssetBundleRequest>();
        func.EndPCall();
        return ret;
    }

    public UnityEngine.AssetBundleRequest CallWithSelf(Pangu.Res.LoadedAssetBundle param0, string param1)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        UnityEngine.AssetBundleRequest ret = func.CheckValue<UnityEngine.AssetBundleRequest>();
        func.EndPCall();
        return ret;
    }
}

/// <summary>
/// Wraps CallbackService.Callback: two strings in order and no result. The same string-pair shape
/// recurs in the two ServiceBridge wrappers below, each under its own key.
/// </summary>
public class Pangu_Service_CallbackService_Callback_Event : LuaDelegate
{
    public Pangu_Service_CallbackService_Callback_Event(LuaFunction func) : base(func) { }
    public Pangu_Service_CallbackService_Callback_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(string param0, string param1)
    {
        func.BeginPCall();
        // Strings are pushed in parameter order, so the first string is always the Lua function's
        // first argument on the Call path.
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(string param0, string param1)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps ServiceBridge.ServiceRespCallback. Its body matches the CallbackService wrapper exactly,
/// and it is kept separate because dict pairs each delegate Type with its own factory.
/// </summary>
public class Pangu_Service_ServiceBridge_ServiceRespCallback_Event : LuaDelegate
{
    public Pangu_Service_ServiceBridge_ServiceRespCallback_Event(LuaFunction func) : base(func) { }
    public Pangu_Service_ServiceBridge_ServiceRespCallback_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(string param0, string param1)
    {
        func.BeginPCall();
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(string param0, string param1)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps ServiceBridge.NotificationCallback, again two strings in order with no result.
/// </summary>
public class Pangu_Service_ServiceBridge_NotificationCallback_Event : LuaDelegate
{
    public Pangu_Service_ServiceBridge_NotificationCallback_Event(LuaFunction func) : base(func) { }
    public Pangu_Service_ServiceBridge_NotificationCallback_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(string param0, string param1)
    {
        func.BeginPCall();
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(string param0, string param1)
    {
        func.BeginPCall();
        // On the self path the Lua function receives three values: the table, then the two
        // strings.
        func.Push(self);
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps AsyncOpCallback.Callback, passing the AsyncOp object on to Lua as the only argument.
/// </summary>
public class Pangu_Util_AsyncOpCallback_Callback_Event : LuaDelegate
{
    public Pangu_Util_AsyncOpCallback_Callback_Event(LuaFunction func) : base(func) { }
    public Pangu_Util_AsyncOpCallback_Callback_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(Pangu.Util.AsyncOp param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(Pangu.Util.AsyncOp param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps AsyncOpUnity.ErrorGetter. The Lua function receives the AsyncOpUnity and returns a string,
/// read back with CheckValue&lt;string&gt;.
/// </summary>
public class Pangu_Util_AsyncOpUnity_ErrorGetter_Event : LuaDelegate
{
    public Pangu_Util_AsyncOpUnity_ErrorGetter_Event(LuaFunction func) : base(func) { }
    public Pangu_Util_AsyncOpUnity_ErrorGetter_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public string Call(Pangu.Util.AsyncOpUnity param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        // The string result is read before EndPCall and is returned as the error text to the C#
        // caller.
        string ret = func.CheckValue<string>();
        func.EndPCall();
        return ret;
    }

    public string CallWithSelf(Pangu.Util.AsyncOpUnity param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        string ret = func.CheckValue<string>();
        func.EndPCall();
        return ret;
    }
}

/// <summary>
/// Wraps HyperTextStyles.ChangedEventHandler, pushing the changed styles object as the only
/// argument.
/// </summary>
public class Candlelight_UI_HyperTextStyles_ChangedEventHandler_Event : LuaDelegate
{
    public Candlelight_UI_HyperTextStyles_ChangedEventHandler_Event(LuaFunction func) : base(func) { }
    public Candlelight_UI_HyperTextStyles_ChangedEventHandler_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(Candlelight.UI.HyperTextStyles param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(Candlelight.UI.HyperTextStyles param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps KeywordCollection.ChangedEventHandler, passing the collection that raised the event.
/// </summary>
public class Candlelight_KeywordCollection_ChangedEventHandler_Event : LuaDelegate
{
    public Candlelight_KeywordCollection_ChangedEventHandler_Event(LuaFunction func) : base(func) { }
    public Candlelight_KeywordCollection_ChangedEventHandler_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(Candlelight.KeywordCollection param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(Candlelight.KeywordCollection param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps GetPopupContentsCallback. A list of GUIContent and a list of objects are pushed in that
/// order, and the Lua function's int result is returned.
/// </summary>
public class Candlelight_PopupAttribute_GetPopupContentsCallback_Event : LuaDelegate
{
    public Candlelight_PopupAttribute_GetPopupContentsCallback_Event(LuaFunction func) : base(func) { }
    public Candlelight_PopupAttribute_GetPopupContentsCallback_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public int Call(List<UnityEngine.GUIContent> param0, List<object> param1)
    {
        func.BeginPCall();
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        // The int comes back through CheckValue<int>. It is read after PCall and before EndPCall,
        // like every other typed result here.
        int ret = func.CheckValue<int>();
        func.EndPCall();
        return ret;
    }

    public int CallWithSelf(List<UnityEngine.GUIContent> param0, List<object> param1)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        int ret = func.CheckValue<int>();
        func.EndPCall();
        return ret;
    }
}

/// <summary>
/// Wraps GetStatusCallback, the Lua-backed counterpart to the fixed emptyGetStatusCallback. The
/// value to check goes to Lua as an object and a ValidationStatus is read back.
/// </summary>
public class Candlelight_StatusPropertyAttribute_GetStatusCallback_Event : LuaDelegate
{
    public Candlelight_StatusPropertyAttribute_GetStatusCallback_Event(LuaFunction func) : base(func) { }
    public Candlelight_StatusPropertyAttribute_GetStatusCallback_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public Candlelight.ValidationStatus Call(object param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        // CheckValue converts the Lua return into ValidationStatus. That is the only value the
        // caller sees from this path.
        Candlelight.ValidationStatus ret = func.CheckValue<Candlelight.ValidationStatus>();
        func.EndPCall();
        return ret;
    }

    public Candlelight.ValidationStatus CallWithSelf(object param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        Candlelight.ValidationStatus ret = func.CheckValue<Candlelight.ValidationStatus>();
        func.EndPCall();
        return ret;
    }
}

/// <summary>
/// Wraps Gesture.EventHandler, handing the gesture object to Lua.
/// </summary>
public class FG_Gesture_EventHandler_Event : LuaDelegate
{
    public FG_Gesture_EventHandler_Event(LuaFunction func) : base(func) { }
    public FG_Gesture_EventHandler_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(VELRALIX.Gesture param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(VELRALIX.Gesture param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps FingerGestures.EventHandler, which takes no arguments, so Call pushes nothing between
/// BeginPCall and PCall.
/// </summary>
public class FG_FingerGestures_EventHandler_Event : LuaDelegate
{
    public FG_FingerGestures_EventHandler_Event(LuaFunction func) : base(func) { }
    public FG_FingerGestures_EventHandler_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call()
    {
        func.BeginPCall();
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf()
    {
        func.BeginPCall();
        func.Push(self);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps GlobalTouchFilterDelegate. An int and a Vector2 are pushed in order and the Lua function's
/// answer is read back as a bool.
/// </summary>
public class FG_FingerGestures_GlobalTouchFilterDelegate_Event : LuaDelegate
{
    public FG_FingerGestures_GlobalTouchFilterDelegate_Event(LuaFunction func) : base(func) { }
    public FG_FingerGestures_GlobalTouchFilterDelegate_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public bool Call(int param0, UnityEngine.Vector2 param1)
    {
        func.BeginPCall();
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        // The filter's decision is taken from the Lua return value through CheckValue<bool>.
        bool ret = func.CheckValue<bool>();
        func.EndPCall();
        return ret;
    }

    public bool CallWithSelf(int param0, UnityEngine.Vector2 param1)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        bool ret = func.CheckValue<bool>();
        func.EndPCall();
        return ret;
    }
}

/// <summary>
/// Wraps TBPan.PanEventHandler: the TBPan component first, then a Vector3, with no result.
/// </summary>
public class FG_TBPan_PanEventHandler_Event : LuaDelegate
{
    public FG_TBPan_PanEventHandler_Event(LuaFunction func) : base(func) { }
    public FG_TBPan_PanEventHandler_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(VELRALIX.TBPan param0, UnityEngine.Vector3 param1)
    {
        func.BeginPCall();
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(VELRALIX.TBPan param0, UnityEngine.Vector3 param1)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps Spine's StartEndDelegate: the AnimationState and an int, in that order.
/// </summary>
public class Spine_AnimationState_StartEndDelegate_Event : LuaDelegate
{
    public Spine_AnimationState_StartEndDelegate_Event(LuaFunction func) : base(func) { }
    public Spine_AnimationState_StartEndDelegate_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(Spine.AnimationState param0, int param1)
    {
        func.BeginPCall();
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(Spine.AnimationState param0, int param1)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps Spine's EventDelegate with three arguments: the AnimationState, an int, and the
/// Spine.Event that fired.
/// </summary>
public class Spine_AnimationState_EventDelegate_Event : LuaDelegate
{
    public Spine_AnimationState_EventDelegate_Event(LuaFunction func) : base(func) { }
    public Spine_AnimationState_EventDelegate_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(Spine.AnimationState param0, int param1, Spine.Event param2)
    {
        func.BeginPCall();
        func.Push(param0);
        func.Push(param1);
        func.Push(param2);
        // PCall follows the third push. With self bound, the Lua function sees four values in
        // total, the table first.
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(Spine.AnimationState param0, int param1, Spine.Event param2)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.Push(param1);
        func.Push(param2);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps Spine's CompleteDelegate: the AnimationState followed by two ints, passed through in
/// order.
/// </summary>
public class Spine_AnimationState_CompleteDelegate_Event : LuaDelegate
{
    public Spine_AnimationState_CompleteDelegate_Event(LuaFunction func) : base(func) { }
    public Spine_AnimationState_CompleteDelegate_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(Spine.AnimationState param0, int param1, int param2)
    {
        func.BeginPCall();
        func.Push(param0);
        func.Push(param1);
        func.Push(param2);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(Spine.AnimationState param0, int param1, int param2)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.Push(param1);
        func.Push(param2);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps SkeletonRenderer.SkeletonRendererDelegate, passing the renderer as the only argument.
/// </summary>
public class Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate_Event : LuaDelegate
{
    public Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate_Event(LuaFunction func) : base(func) { }
    public Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(Spine.Unity.SkeletonRenderer param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(Spine.Unity.SkeletonRenderer param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps SkeletonRenderer.InstructionDelegate. Its argument is the nested SmartMesh.Instruction
/// type, pushed like any other value.
/// </summary>
public class Spine_Unity_SkeletonRenderer_InstructionDelegate_Event : LuaDelegate
{
    public Spine_Unity_SkeletonRenderer_InstructionDelegate_Event(LuaFunction func) : base(func) { }
    public Spine_Unity_SkeletonRenderer_InstructionDelegate_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(Spine.Unity.SkeletonRenderer.SmartMesh.Instruction param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(Spine.Unity.SkeletonRenderer.SmartMesh.Instruction param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps SkeletonUtility.SkeletonUtilityDelegate with no arguments, so only CallWithSelf passes
/// anything to Lua.
/// </summary>
public class Spine_Unity_SkeletonUtility_SkeletonUtilityDelegate_Event : LuaDelegate
{
    public Spine_Unity_SkeletonUtility_SkeletonUtilityDelegate_Event(LuaFunction func) : base(func) { }
    public Spine_Unity_SkeletonUtility_SkeletonUtilityDelegate_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call()
    {
        func.BeginPCall();
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf()
    {
        func.BeginPCall();
        func.Push(self);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps ITextSourceEventHandler. The argument is typed as the ITextSource interface, so whichever
/// implementation raised it is what gets pushed.
/// </summary>
public class Candlelight_ITextSourceEventHandler_Event : LuaDelegate
{
    public Candlelight_ITextSourceEventHandler_Event(LuaFunction func) : base(func) { }
    public Candlelight_ITextSourceEventHandler_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(Candlelight.ITextSource param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(Candlelight.ITextSource param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps Spine.Unity.UpdateBonesDelegate, passing the ISkeletonAnimation whose bones are being
/// updated.
/// </summary>
public class Spine_Unity_UpdateBonesDelegate_Event : LuaDelegate
{
    public Spine_Unity_UpdateBonesDelegate_Event(LuaFunction func) : base(func) { }
    public Spine_Unity_UpdateBonesDelegate_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(Spine.Unity.ISkeletonAnimation param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(Spine.Unity.ISkeletonAnimation param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps AddressBook.ReadContactsCompletion: an authorisation status enum, then the contacts array,
/// as two arguments.
/// </summary>
public class VoxelBusters_NativePlugins_AddressBook_ReadContactsCompletion_Event : LuaDelegate
{
    public VoxelBusters_NativePlugins_AddressBook_ReadContactsCompletion_Event(LuaFunction func) : base(func) { }
    public VoxelBusters_NativePlugins_AddressBook_ReadContactsCompletion_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(VoxelBusters.NativePlugins.eABAuthorizationStatus param0, VoxelBusters.NativePlugins.AddressBookContact[] param1)
    {
        func.BeginPCall();
        func.Push(param0);
        // The array is pushed as one argument, so Lua receives the whole contact array as a single
        // value after the status.
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(VoxelBusters.NativePlugins.eABAuthorizationStatus param0, VoxelBusters.NativePlugins.AddressBookContact[] param1)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps Achievement.LoadAchievementsCompletion: an array of achievements followed by a string.
/// </summary>
public class VoxelBusters_NativePlugins_Achievement_LoadAchievementsCompletion_Event : LuaDelegate
{
    public VoxelBusters_NativePlugins_Achievement_LoadAchievementsCompletion_Event(LuaFunction func) : base(func) { }
    public VoxelBusters_NativePlugins_Achievement_LoadAchievementsCompletion_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(VoxelBusters.NativePlugins.Achievement[] param0, string param1)
    {
        func.BeginPCall();
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(VoxelBusters.NativePlugins.Achievement[] param0, string param1)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps Achievement.ReportProgressCompletion: a bool followed by a string, in that order.
/// </summary>
public class VoxelBusters_NativePlugins_Achievement_ReportProgressCompletion_Event : LuaDelegate
{
    public VoxelBusters_NativePlugins_Achievement_ReportProgressCompletion_Event(LuaFunction func) : base(func) { }
    public VoxelBusters_NativePlugins_Achievement_ReportProgressCompletion_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(bool param0, string param1)
    {
        func.BeginPCall();
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(bool param0, string param1)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps AchievementDescription.LoadAchievementDescriptionsCompletion: a description array followed
/// by a string.
/// </summary>
public class VoxelBusters_NativePlugins_AchievementDescription_LoadAchievementDescriptionsCompletion_Event : LuaDelegate
{
    public VoxelBusters_NativePlugins_AchievementDescription_LoadAchievementDescriptionsCompletion_Event(LuaFunction func) : base(func) { }
    public VoxelBusters_NativePlugins_AchievementDescription_LoadAchievementDescriptionsCompletion_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(VoxelBusters.NativePlugins.AchievementDescription[] param0, string param1)
    {
        func.BeginPCall();
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(VoxelBusters.NativePlugins.AchievementDescription[] param0, string param1)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps Leaderboard.LoadScoreCompletion with three arguments: a Score array, a single Score, then
/// a string.
/// </summary>
public class VoxelBusters_NativePlugins_Leaderboard_LoadScoreCompletion_Event : LuaDelegate
{
    public VoxelBusters_NativePlugins_Leaderboard_LoadScoreCompletion_Event(LuaFunction func) : base(func) { }
    public VoxelBusters_NativePlugins_Leaderboard_LoadScoreCompletion_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(VoxelBusters.NativePlugins.Score[] param0, VoxelBusters.NativePlugins.Score param1, string param2)
    {
        func.BeginPCall();
        func.Push(param0);
        func.Push(param1);
        func.Push(param2);
        // The call runs only after all three values are pushed. With self, the Lua function sees
        // (t, scores, score, text).
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(VoxelBusters.NativePlugins.Score[] param0, VoxelBusters.NativePlugins.Score param1, string param2)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.Push(param1);
        func.Push(param2);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps Score.ReportScoreCompletion: a bool and a string. It has the same shape as
/// ReportProgressCompletion but is registered under a separate key.
/// </summary>
public class VoxelBusters_NativePlugins_Score_ReportScoreCompletion_Event : LuaDelegate
{
    public VoxelBusters_NativePlugins_Score_ReportScoreCompletion_Event(LuaFunction func) : base(func) { }
    public VoxelBusters_NativePlugins_Score_ReportScoreCompletion_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(bool param0, string param1)
    {
        func.BeginPCall();
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(bool param0, string param1)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps User.LoadUsersCompletion: a User array followed by a string.
/// </summary>
public class VoxelBusters_NativePlugins_User_LoadUsersCompletion_Event : LuaDelegate
{
    public VoxelBusters_NativePlugins_User_LoadUsersCompletion_Event(LuaFunction func) : base(func) { }
    public VoxelBusters_NativePlugins_User_LoadUsersCompletion_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(VoxelBusters.NativePlugins.User[] param0, string param1)
    {
        func.BeginPCall();
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(VoxelBusters.NativePlugins.User[] param0, string param1)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps MediaLibrary.PickImageCompletion: a finish-reason enum, then a Texture2D.
/// </summary>
public class VoxelBusters_NativePlugins_MediaLibrary_PickImageCompletion_Event : LuaDelegate
{
    public VoxelBusters_NativePlugins_MediaLibrary_PickImageCompletion_Event(LuaFunction func) : base(func) { }
    public VoxelBusters_NativePlugins_MediaLibrary_PickImageCompletion_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(VoxelBusters.NativePlugins.ePickImageFinishReason param0, UnityEngine.Texture2D param1)
    {
        func.BeginPCall();
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(VoxelBusters.NativePlugins.ePickImageFinishReason param0, UnityEngine.Texture2D param1)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps MediaLibrary.SaveImageToGalleryCompletion, passing a single bool.
/// </summary>
public class VoxelBusters_NativePlugins_MediaLibrary_SaveImageToGalleryCompletion_Event : LuaDelegate
{
    public VoxelBusters_NativePlugins_MediaLibrary_SaveImageToGalleryCompletion_Event(LuaFunction func) : base(func) { }
    public VoxelBusters_NativePlugins_MediaLibrary_SaveImageToGalleryCompletion_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(bool param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(bool param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps MediaLibrary.PickVideoCompletion, passing only the finish-reason enum.
/// </summary>
public class VoxelBusters_NativePlugins_MediaLibrary_PickVideoCompletion_Event : LuaDelegate
{
    public VoxelBusters_NativePlugins_MediaLibrary_PickVideoCompletion_Event(LuaFunction func) : base(func) { }
    public VoxelBusters_NativePlugins_MediaLibrary_PickVideoCompletion_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(VoxelBusters.NativePlugins.ePickVideoFinishReason param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(VoxelBusters.NativePlugins.ePickVideoFinishReason param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps MediaLibrary.PlayVideoCompletion, again passing only its finish-reason enum.
/// </summary>
public class VoxelBusters_NativePlugins_MediaLibrary_PlayVideoCompletion_Event : LuaDelegate
{
    public VoxelBusters_NativePlugins_MediaLibrary_PlayVideoCompletion_Event(LuaFunction func) : base(func) { }
    public VoxelBusters_NativePlugins_MediaLibrary_PlayVideoCompletion_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(VoxelBusters.NativePlugins.ePlayVideoFinishReason param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(VoxelBusters.NativePlugins.ePlayVideoFinishReason param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps NetworkConnectivity.NetworkConnectivityChanged, passing a single bool.
/// </summary>
public class VoxelBusters_NativePlugins_NetworkConnectivity_NetworkConnectivityChanged_Event : LuaDelegate
{
    public VoxelBusters_NativePlugins_NetworkConnectivity_NetworkConnectivityChanged_Event(LuaFunction func) : base(func) { }
    public VoxelBusters_NativePlugins_NetworkConnectivity_NetworkConnectivityChanged_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(bool param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(bool param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps NotificationService.RegisterForRemoteNotificationCompletion: two strings in order.
/// </summary>
public class VoxelBusters_NativePlugins_NotificationService_RegisterForRemoteNotificationCompletion_Event : LuaDelegate
{
    public VoxelBusters_NativePlugins_NotificationService_RegisterForRemoteNotificationCompletion_Event(LuaFunction func) : base(func) { }
    public VoxelBusters_NativePlugins_NotificationService_RegisterForRemoteNotificationCompletion_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(string param0, string param1)
    {
        func.BeginPCall();
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(string param0, string param1)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps NotificationService.ReceivedNotificationResponse, passing the CrossPlatformNotification
/// object.
/// </summary>
public class VoxelBusters_NativePlugins_NotificationService_ReceivedNotificationResponse_Event : LuaDelegate
{
    public VoxelBusters_NativePlugins_NotificationService_ReceivedNotificationResponse_Event(LuaFunction func) : base(func) { }
    public VoxelBusters_NativePlugins_NotificationService_ReceivedNotificationResponse_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(VoxelBusters.NativePlugins.CrossPlatformNotification param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(VoxelBusters.NativePlugins.CrossPlatformNotification param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps Sharing.SharingCompletion, passing the eShareResult enum as the only argument.
/// </summary>
public class VoxelBusters_NativePlugins_Sharing_SharingCompletion_Event : LuaDelegate
{
    public VoxelBusters_NativePlugins_Sharing_SharingCompletion_Event(LuaFunction func) : base(func) { }
    public VoxelBusters_NativePlugins_Sharing_SharingCompletion_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(VoxelBusters.NativePlugins.eShareResult param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(VoxelBusters.NativePlugins.eShareResult param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps UI.AlertDialogCompletion, passing one string.
/// </summary>
public class VoxelBusters_NativePlugins_UI_AlertDialogCompletion_Event : LuaDelegate
{
    public VoxelBusters_NativePlugins_UI_AlertDialogCompletion_Event(LuaFunction func) : base(func) { }
    public VoxelBusters_NativePlugins_UI_AlertDialogCompletion_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(string param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(string param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps UI.SingleFieldPromptCompletion: two strings, first then second.
/// </summary>
public class VoxelBusters_NativePlugins_UI_SingleFieldPromptCompletion_Event : LuaDelegate
{
    public VoxelBusters_NativePlugins_UI_SingleFieldPromptCompletion_Event(LuaFunction func) : base(func) { }
    public VoxelBusters_NativePlugins_UI_SingleFieldPromptCompletion_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(string param0, string param1)
    {
        func.BeginPCall();
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(string param0, string param1)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps UI.LoginPromptCompletion: three strings pushed in parameter order.
/// </summary>
public class VoxelBusters_NativePlugins_UI_LoginPromptCompletion_Event : LuaDelegate
{
    public VoxelBusters_NativePlugins_UI_LoginPromptCompletion_Event(LuaFunction func) : base(func) { }
    public VoxelBusters_NativePlugins_UI_LoginPromptCompletion_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(string param0, string param1, string param2)
    {
        func.BeginPCall();
        func.Push(param0);
        func.Push(param1);
        func.Push(param2);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(string param0, string param1, string param2)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.Push(param1);
        func.Push(param2);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps WebView.WebViewEvent, passing the WebView that raised it.
/// </summary>
public class VoxelBusters_NativePlugins_WebView_WebViewEvent_Event : LuaDelegate
{
    public VoxelBusters_NativePlugins_WebView_WebViewEvent_Event(LuaFunction func) : base(func) { }
    public VoxelBusters_NativePlugins_WebView_WebViewEvent_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(VoxelBusters.NativePlugins.WebView param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(VoxelBusters.NativePlugins.WebView param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps WebView.WebViewFailedLoad: the WebView, then a string.
/// </summary>
public class VoxelBusters_NativePlugins_WebView_WebViewFailedLoad_Event : LuaDelegate
{
    public VoxelBusters_NativePlugins_WebView_WebViewFailedLoad_Event(LuaFunction func) : base(func) { }
    public VoxelBusters_NativePlugins_WebView_WebViewFailedLoad_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(VoxelBusters.NativePlugins.WebView param0, string param1)
    {
        func.BeginPCall();
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(VoxelBusters.NativePlugins.WebView param0, string param1)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps WebView.WebViewFinishedEvaluatingJS: the WebView, then a string.
/// </summary>
public class VoxelBusters_NativePlugins_WebView_WebViewFinishedEvaluatingJS_Event : LuaDelegate
{
    public VoxelBusters_NativePlugins_WebView_WebViewFinishedEvaluatingJS_Event(LuaFunction func) : base(func) { }
    public VoxelBusters_NativePlugins_WebView_WebViewFinishedEvaluatingJS_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(VoxelBusters.NativePlugins.WebView param0, string param1)
    {
        func.BeginPCall();
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(VoxelBusters.NativePlugins.WebView param0, string param1)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps WebView.WebViewReceivedMessage: the WebView, then the WebViewMessage.
/// </summary>
public class VoxelBusters_NativePlugins_WebView_WebViewReceivedMessage_Event : LuaDelegate
{
    public VoxelBusters_NativePlugins_WebView_WebViewReceivedMessage_Event(LuaFunction func) : base(func) { }
    public VoxelBusters_NativePlugins_WebView_WebViewReceivedMessage_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(VoxelBusters.NativePlugins.WebView param0, VoxelBusters.NativePlugins.WebViewMessage param1)
    {
        func.BeginPCall();
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(VoxelBusters.NativePlugins.WebView param0, VoxelBusters.NativePlugins.WebViewMessage param1)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps CullingGroup.StateChanged, passing the CullingGroupEvent value.
/// </summary>
public class UnityEngine_CullingGroup_StateChanged_Event : LuaDelegate
{
    public UnityEngine_CullingGroup_StateChanged_Event(LuaFunction func) : base(func) { }
    public UnityEngine_CullingGroup_StateChanged_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(UnityEngine.CullingGroupEvent param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(UnityEngine.CullingGroupEvent param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps RectTransform.ReapplyDrivenProperties, passing the RectTransform concerned.
/// </summary>
public class UnityEngine_RectTransform_ReapplyDrivenProperties_Event : LuaDelegate
{
    public UnityEngine_RectTransform_ReapplyDrivenProperties_Event(LuaFunction func) : base(func) { }
    public UnityEngine_RectTransform_ReapplyDrivenProperties_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(UnityEngine.RectTransform param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(UnityEngine.RectTransform param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps Application.AdvertisingIdentifierCallback: a string, a bool and a string, pushed in that
/// order.
/// </summary>
public class UnityEngine_Application_AdvertisingIdentifierCallback_Event : LuaDelegate
{
    public UnityEngine_Application_AdvertisingIdentifierCallback_Event(LuaFunction func) : base(func) { }
    public UnityEngine_Application_AdvertisingIdentifierCallback_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(string param0, bool param1, string param2)
    {
        func.BeginPCall();
        func.Push(param0);
        func.Push(param1);
        func.Push(param2);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(string param0, bool param1, string param2)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.Push(param1);
        func.Push(param2);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps Application.LogCallback, passing the log message, the stack trace and the LogType in that
/// order.
/// </summary>
public class UnityEngine_Application_LogCallback_Event : LuaDelegate
{
    public UnityEngine_Application_LogCallback_Event(LuaFunction func) : base(func) { }
    public UnityEngine_Application_LogCallback_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(string param0, string param1, UnityEngine.LogType param2)
    {
        func.BeginPCall();
        // If the Lua handler itself logs, that log may come back through this same callback.
        // Nothing in this wrapper stops that re-entry.
        func.Push(param0);
        func.Push(param1);
        func.Push(param2);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(string param0, string param1, UnityEngine.LogType param2)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.Push(param1);
        func.Push(param2);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps Camera.CameraCallback, passing the Camera the callback fires for.
/// </summary>
public class UnityEngine_Camera_CameraCallback_Event : LuaDelegate
{
    public UnityEngine_Camera_CameraCallback_Event(LuaFunction func) : base(func) { }
    public UnityEngine_Camera_CameraCallback_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(UnityEngine.Camera param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(UnityEngine.Camera param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps Display.DisplaysUpdatedDelegate with no arguments.
/// </summary>
public class UnityEngine_Display_DisplaysUpdatedDelegate_Event : LuaDelegate
{
    public UnityEngine_Display_DisplaysUpdatedDelegate_Event(LuaFunction func) : base(func) { }
    public UnityEngine_Display_DisplaysUpdatedDelegate_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call()
    {
        func.BeginPCall();
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf()
    {
        func.BeginPCall();
        func.Push(self);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps AudioSettings.AudioConfigurationChangeHandler, passing a single bool.
/// </summary>
public class UnityEngine_AudioSettings_AudioConfigurationChangeHandler_Event : LuaDelegate
{
    public UnityEngine_AudioSettings_AudioConfigurationChangeHandler_Event(LuaFunction func) : base(func) { }
    public UnityEngine_AudioSettings_AudioConfigurationChangeHandler_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(bool param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(bool param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps AudioClip.PCMReaderCallback, handing the float array to Lua as one argument with no value
/// read back.
/// </summary>
public class UnityEngine_AudioClip_PCMReaderCallback_Event : LuaDelegate
{
    public UnityEngine_AudioClip_PCMReaderCallback_Event(LuaFunction func) : base(func) { }
    public UnityEngine_AudioClip_PCMReaderCallback_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(float[] param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(float[] param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps AudioClip.PCMSetPositionCallback, passing the new position as an int.
/// </summary>
public class UnityEngine_AudioClip_PCMSetPositionCallback_Event : LuaDelegate
{
    public UnityEngine_AudioClip_PCMSetPositionCallback_Event(LuaFunction func) : base(func) { }
    public UnityEngine_AudioClip_PCMSetPositionCallback_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(int param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(int param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps Font.FontTextureRebuildCallback with no arguments.
/// </summary>
public class UnityEngine_Font_FontTextureRebuildCallback_Event : LuaDelegate
{
    public UnityEngine_Font_FontTextureRebuildCallback_Event(LuaFunction func) : base(func) { }
    public UnityEngine_Font_FontTextureRebuildCallback_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call()
    {
        func.BeginPCall();
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf()
    {
        func.BeginPCall();
        func.Push(self);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps Canvas.WillRenderCanvases with no arguments.
/// </summary>
public class UnityEngine_Canvas_WillRenderCanvases_Event : LuaDelegate
{
    public UnityEngine_Canvas_WillRenderCanvases_Event(LuaFunction func) : base(func) { }
    public UnityEngine_Canvas_WillRenderCanvases_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call()
    {
        func.BeginPCall();
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf()
    {
        func.BeginPCall();
        func.Push(self);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps GUI.WindowFunction, passing the window's int id so one Lua function can serve several
/// windows.
/// </summary>
public class UnityEngine_GUI_WindowFunction_Event : LuaDelegate
{
    public UnityEngine_GUI_WindowFunction_Event(LuaFunction func) : base(func) { }
    public UnityEngine_GUI_WindowFunction_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(int param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(int param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps Advertisements.UnityAdsDelegate with no arguments.
/// </summary>
public class UnityEngine_Advertisements_UnityAdsDelegate_Event : LuaDelegate
{
    public UnityEngine_Advertisements_UnityAdsDelegate_Event(LuaFunction func) : base(func) { }
    public UnityEngine_Advertisements_UnityAdsDelegate_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call()
    {
        func.BeginPCall();
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf()
    {
        func.BeginPCall();
        func.Push(self);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps AndroidJavaRunnable with no arguments.
/// </summary>
public class UnityEngine_AndroidJavaRunnable_Event : LuaDelegate
{
    public UnityEngine_AndroidJavaRunnable_Event(LuaFunction func) : base(func) { }
    public UnityEngine_AndroidJavaRunnable_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call()
    {
        func.BeginPCall();
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf()
    {
        func.BeginPCall();
        func.Push(self);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps InputField.OnValidateInput: the current text, an int and the typed char go to Lua, and the
/// char it returns is what the input field receives.
/// </summary>
public class UnityEngine_UI_InputField_OnValidateInput_Event : LuaDelegate
{
    public UnityEngine_UI_InputField_OnValidateInput_Event(LuaFunction func) : base(func) { }
    public UnityEngine_UI_InputField_OnValidateInput_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public char Call(string param0, int param1, char param2)
    {
        func.BeginPCall();
        func.Push(param0);
        func.Push(param1);
        func.Push(param2);
        func.PCall();
        // The Lua return is read as a char through CheckValue<char>. Returning a different char
        // replaces the one the user typed.
        char ret = func.CheckValue<char>();
        func.EndPCall();
        return ret;
    }

    public char CallWithSelf(string param0, int param1, char param2)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.Push(param1);
        func.Push(param2);
        func.PCall();
        char ret = func.CheckValue<char>();
        func.EndPCall();
        return ret;
    }
}

/// <summary>
/// Wraps System.AsyncCallback, passing the IAsyncResult. The type is registered like the Unity
/// callbacks, with no special handling.
/// </summary>
public class System_AsyncCallback_Event : LuaDelegate
{
    public System_AsyncCallback_Event(LuaFunction func) : base(func) { }
    public System_AsyncCallback_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(System.IAsyncResult param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(System.IAsyncResult param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps UnityAction&lt;HyperText, HyperText.LinkInfo&gt;: the HyperText component, then the link
/// info.
/// </summary>
public class UnityEngine_Events_UnityAction_Candlelight_UI_HyperText_Candlelight_UI_HyperText_LinkInfo_Event : LuaDelegate
{
    public UnityEngine_Events_UnityAction_Candlelight_UI_HyperText_Candlelight_UI_HyperText_LinkInfo_Event(LuaFunction func) : base(func) { }
    public UnityEngine_Events_UnityAction_Candlelight_UI_HyperText_Candlelight_UI_HyperText_LinkInfo_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(Candlelight.UI.HyperText param0, Candlelight.UI.HyperText.LinkInfo param1)
    {
        func.BeginPCall();
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(Candlelight.UI.HyperText param0, Candlelight.UI.HyperText.LinkInfo param1)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps UnityAction&lt;Typewriter&gt;, passing the Typewriter component.
/// </summary>
public class UnityEngine_Events_UnityAction_Candlelight_UI_Typewriter_Event : LuaDelegate
{
    public UnityEngine_Events_UnityAction_Candlelight_UI_Typewriter_Event(LuaFunction func) : base(func) { }
    public UnityEngine_Events_UnityAction_Candlelight_UI_Typewriter_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(Candlelight.UI.Typewriter param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(Candlelight.UI.Typewriter param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps UnityAction&lt;Typewriter, char&gt;: the Typewriter, then a char.
/// </summary>
public class UnityEngine_Events_UnityAction_Candlelight_UI_Typewriter_char_Event : LuaDelegate
{
    public UnityEngine_Events_UnityAction_Candlelight_UI_Typewriter_char_Event(LuaFunction func) : base(func) { }
    public UnityEngine_Events_UnityAction_Candlelight_UI_Typewriter_char_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(Candlelight.UI.Typewriter param0, char param1)
    {
        func.BeginPCall();
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(Candlelight.UI.Typewriter param0, char param1)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.Push(param1);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps Func&lt;Type, string&gt;: the Type goes to Lua and the string it returns is read back.
/// </summary>
public class System_Func_System_Type_string_Event : LuaDelegate
{
    public System_Func_System_Type_string_Event(LuaFunction func) : base(func) { }
    public System_Func_System_Type_string_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public string Call(System.Type param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        // The returned string is read before EndPCall and is what the Func yields to its C#
        // caller.
        string ret = func.CheckValue<string>();
        func.EndPCall();
        return ret;
    }

    public string CallWithSelf(System.Type param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        string ret = func.CheckValue<string>();
        func.EndPCall();
        return ret;
    }
}

/// <summary>
/// Wraps the FingerDownEvent handler, passing the event object.
/// </summary>
public class FG_FingerEventDetector_FG_FingerDownEvent_FingerEventHandler_Event : LuaDelegate
{
    public FG_FingerEventDetector_FG_FingerDownEvent_FingerEventHandler_Event(LuaFunction func) : base(func) { }
    public FG_FingerEventDetector_FG_FingerDownEvent_FingerEventHandler_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(VELRALIX.FingerDownEvent param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(VELRALIX.FingerDownEvent param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps the FingerHoverEvent handler, passing the event object.
/// </summary>
public class FG_FingerEventDetector_FG_FingerHoverEvent_FingerEventHandler_Event : LuaDelegate
{
    public FG_FingerEventDetector_FG_FingerHoverEvent_FingerEventHandler_Event(LuaFunction func) : base(func) { }
    public FG_FingerEventDetector_FG_FingerHoverEvent_FingerEventHandler_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(VELRALIX.FingerHoverEvent param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(VELRALIX.FingerHoverEvent param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps the FingerMotionEvent handler, passing the event object.
/// </summary>
public class FG_FingerEventDetector_FG_FingerMotionEvent_FingerEventHandler_Event : LuaDelegate
{
    public FG_FingerEventDetector_FG_FingerMotionEvent_FingerEventHandler_Event(LuaFunction func) : base(func) { }
    public FG_FingerEventDetector_FG_FingerMotionEvent_FingerEventHandler_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(VELRALIX.FingerMotionEvent param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(VELRALIX.FingerMotionEvent param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps the FingerUpEvent handler, passing the event object.
/// </summary>
public class FG_FingerEventDetector_FG_FingerUpEvent_FingerEventHandler_Event : LuaDelegate
{
    public FG_FingerEventDetector_FG_FingerUpEvent_FingerEventHandler_Event(LuaFunction func) : base(func) { }
    public FG_FingerEventDetector_FG_FingerUpEvent_FingerEventHandler_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(VELRALIX.FingerUpEvent param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(VELRALIX.FingerUpEvent param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps the handler for the FingerEvent base type. It is registered under its own closed generic
/// key, separate from the four specific event handlers above.
/// </summary>
public class FG_FingerEventDetector_FG_FingerEvent_FingerEventHandler_Event : LuaDelegate
{
    public FG_FingerEventDetector_FG_FingerEvent_FingerEventHandler_Event(LuaFunction func) : base(func) { }
    public FG_FingerEventDetector_FG_FingerEvent_FingerEventHandler_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(VELRALIX.FingerEvent param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(VELRALIX.FingerEvent param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps FingerPropertyGetterDelegate&lt;Vector2&gt;: a Finger in, and a Vector2 read back from the
/// Lua result.
/// </summary>
public class FG_FingerGestures_FingerList_FingerPropertyGetterDelegate_UnityEngine_Vector2_Event : LuaDelegate
{
    public FG_FingerGestures_FingerList_FingerPropertyGetterDelegate_UnityEngine_Vector2_Event(LuaFunction func) : base(func) { }
    public FG_FingerGestures_FingerList_FingerPropertyGetterDelegate_UnityEngine_Vector2_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public UnityEngine.Vector2 Call(VELRALIX.FingerGestures.Finger param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        // The Lua return must be something CheckValue accepts as a UnityEngine.Vector2. It is read
        // before EndPCall.
        UnityEngine.Vector2 ret = func.CheckValue<UnityEngine.Vector2>();
        func.EndPCall();
        return ret;
    }

    public UnityEngine.Vector2 CallWithSelf(VELRALIX.FingerGestures.Finger param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        UnityEngine.Vector2 ret = func.CheckValue<UnityEngine.Vector2>();
        func.EndPCall();
        return ret;
    }
}

/// <summary>
/// Wraps FingerPropertyGetterDelegate&lt;float&gt;: a Finger in, a float out, the same pattern as
/// the Vector2 getter.
/// </summary>
public class FG_FingerGestures_FingerList_FingerPropertyGetterDelegate_float_Event : LuaDelegate
{
    public FG_FingerGestures_FingerList_FingerPropertyGetterDelegate_float_Event(LuaFunction func) : base(func) { }
    public FG_FingerGestures_FingerList_FingerPropertyGetterDelegate_float_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public float Call(VELRALIX.FingerGestures.Finger param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        float ret = func.CheckValue<float>();
        func.EndPCall();
        return ret;
    }

    public float CallWithSelf(VELRALIX.FingerGestures.Finger param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        float ret = func.CheckValue<float>();
        func.EndPCall();
        return ret;
    }
}

/// <summary>
/// Wraps the DragGesture event handler, passing the gesture.
/// </summary>
public class FG_GestureRecognizerTS_FG_DragGesture_GestureEventHandler_Event : LuaDelegate
{
    public FG_GestureRecognizerTS_FG_DragGesture_GestureEventHandler_Event(LuaFunction func) : base(func) { }
    public FG_GestureRecognizerTS_FG_DragGesture_GestureEventHandler_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(VELRALIX.DragGesture param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(VELRALIX.DragGesture param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps the LongPressGesture event handler, passing the gesture.
/// </summary>
public class FG_GestureRecognizerTS_FG_LongPressGesture_GestureEventHandler_Event : LuaDelegate
{
    public FG_GestureRecognizerTS_FG_LongPressGesture_GestureEventHandler_Event(LuaFunction func) : base(func) { }
    public FG_GestureRecognizerTS_FG_LongPressGesture_GestureEventHandler_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(VELRALIX.LongPressGesture param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(VELRALIX.LongPressGesture param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps the PinchGesture event handler, passing the gesture.
/// </summary>
public class FG_GestureRecognizerTS_FG_PinchGesture_GestureEventHandler_Event : LuaDelegate
{
    public FG_GestureRecognizerTS_FG_PinchGesture_GestureEventHandler_Event(LuaFunction func) : base(func) { }
    public FG_GestureRecognizerTS_FG_PinchGesture_GestureEventHandler_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(VELRALIX.PinchGesture param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(VELRALIX.PinchGesture param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps the PointCloudGesture event handler, passing the gesture.
/// </summary>
public class FG_GestureRecognizerTS_FG_PointCloudGesture_GestureEventHandler_Event : LuaDelegate
{
    public FG_GestureRecognizerTS_FG_PointCloudGesture_GestureEventHandler_Event(LuaFunction func) : base(func) { }
    public FG_GestureRecognizerTS_FG_PointCloudGesture_GestureEventHandler_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(VELRALIX.PointCloudGesture param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(VELRALIX.PointCloudGesture param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps the SwipeGesture event handler, passing the gesture.
/// </summary>
public class FG_GestureRecognizerTS_FG_SwipeGesture_GestureEventHandler_Event : LuaDelegate
{
    public FG_GestureRecognizerTS_FG_SwipeGesture_GestureEventHandler_Event(LuaFunction func) : base(func) { }
    public FG_GestureRecognizerTS_FG_SwipeGesture_GestureEventHandler_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(VELRALIX.SwipeGesture param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(VELRALIX.SwipeGesture param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps the TapGesture event handler, passing the gesture.
/// </summary>
public class FG_GestureRecognizerTS_FG_TapGesture_GestureEventHandler_Event : LuaDelegate
{
    public FG_GestureRecognizerTS_FG_TapGesture_GestureEventHandler_Event(LuaFunction func) : base(func) { }
    public FG_GestureRecognizerTS_FG_TapGesture_GestureEventHandler_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(VELRALIX.TapGesture param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(VELRALIX.TapGesture param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}

/// <summary>
/// Wraps the TwistGesture event handler, the last of the seven gesture wrappers that match the
/// gesture entries registered in Init.
/// </summary>
public class FG_GestureRecognizerTS_FG_TwistGesture_GestureEventHandler_Event : LuaDelegate
{
    public FG_GestureRecognizerTS_FG_TwistGesture_GestureEventHandler_Event(LuaFunction func) : base(func) { }
    public FG_GestureRecognizerTS_FG_TwistGesture_GestureEventHandler_Event(LuaFunction func, LuaTable self) : base(func, self) { }

    public void Call(VELRALIX.TwistGesture param0)
    {
        func.BeginPCall();
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }

    public void CallWithSelf(VELRALIX.TwistGesture param0)
    {
        func.BeginPCall();
        func.Push(self);
        func.Push(param0);
        func.PCall();
        func.EndPCall();
    }
}
