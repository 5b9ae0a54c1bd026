using System;
using System.Collections.Generic;

#if UNITY_5_5_OR_NEWER
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.UI;

#endif

using LuaInterface;
using Spine;
using Spine.Unity;
using Pangu;
using DG.Tweening;

public static partial class DelegateFactory
{
    [NoToLuaAttribute]
    public static Delegate CreateDelegate(Type t, LuaFunction func, LuaTable self)
    {
        DelegateValue val = null;

        if (!dict.TryGetValue(t, out val))
        {
            throw new LuaException(string.Format("Delegate {0} not register", LuaMisc.GetTypeName(t)), null, 1);
        }

        return val.Invoke(func, self, true);
    }

    [NoToLuaAttribute]
    public static Delegate RemoveDelegate(Delegate obj, LuaFunction func)
    {
        LuaState state = func.GetLuaState();
        Delegate[] ds = obj.GetInvocationList();

        for (int i = 0; i < ds.Length; i++)
        {
            LuaDelegate ld = ds[i].Target as LuaDelegate;

            if (ld != null && ld.func == func)
            {
                obj = Delegate.Remove(obj, ds[i]);
                state.DelayDispose(ld.func);
                break;
            }
        }

        return obj;
    }

    [NoToLuaAttribute]
    public static Delegate RemoveDelegate(Delegate obj, Delegate dg)
    {
        LuaDelegate remove = dg.Target as LuaDelegate;

        if (remove == null)
        {
            obj = Delegate.Remove(obj, dg);
            return obj;
        }

        LuaState state = remove.func.GetLuaState();
        Delegate[] ds = obj.GetInvocationList();

        for (int i = 0; i < ds.Length; i++)
        {
            LuaDelegate ld = ds[i].Target as LuaDelegate;

            if (ld != null && ld == remove)
            {
                obj = Delegate.Remove(obj, ds[i]);
                state.DelayDispose(ld.func);
                state.DelayDispose(ld.self);
                break;
            }
        }

        return obj;
    }

    public static Delegate System_Action(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            System.Action fn = delegate ()
            {
                return;
            };
            return fn;
        }
        else if (!flag)
        {
            System.Action fn = new System.Action(
                 new System_Action_Event(func).Call);
            return fn;
        }
        else
        {
            System.Action fn = new System.Action(
                 new System_Action_Event(func, self).CallWithSelf);
            return fn;
        }
    }

    public static Delegate UnityEngine_Events_UnityAction(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            UnityEngine.Events.UnityAction fn = delegate ()
            {
                return;
            };

            return fn;
        }
        else if (!flag)
        {
            UnityEngine.Events.UnityAction fn = new UnityEngine.Events.UnityAction(
                 new UnityEngine_Events_UnityAction_Event(func).Call);

            return fn;
        }
        else
        {
            UnityEngine.Events.UnityAction fn = new UnityEngine.Events.UnityAction(
                 new UnityEngine_Events_UnityAction_Event(func, self).CallWithSelf);

            return fn;
        }
    }

    public static Delegate System_Predicate_int(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            System.Predicate<int> fn = delegate (int arg0)
            {
                return false;
            };
            return fn;
        }
        else if (!flag)
        {
            System.Predicate<int> fn = new System.Predicate<int>(
                 new System_Predicate_int_Event(func).Call);
            return fn;
        }
        else
        {
            System.Predicate<int> fn = new System.Predicate<int>(
                 new System_Predicate_int_Event(func, self).CallWithSelf);
            return fn;
        }
    }

    public static Delegate System_Action_int(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            System.Action<int> fn = delegate (int arg0)
            {
                return;
            };
            return fn;
        }
        else if (!flag)
        {
            System.Action<int> fn = new System.Action<int>(
                 new System_Action_int_Event(func).Call);
            return fn;
        }
        else
        {
            System.Action<int> fn = new System.Action<int>(
                 new System_Action_int_Event(func, self).CallWithSelf);
            return fn;
        }
    }

    public static Delegate System_Comparison_int(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            System.Comparison<int> fn = delegate (int arg0, int arg1)
            {
                return 0;
            };
            return fn;
        }
        else if (!flag)
        {
            System.Comparison<int> fn = new System.Comparison<int>(
                 new System_Comparison_int_Event(func).Call);
            return fn;
        }
        else
        {
            System.Comparison<int> fn = new System.Comparison<int>(
                 new System_Comparison_int_Event(func, self).CallWithSelf);
            return fn;
        }
    }

    public static Delegate DG_Tweening_EaseFunction(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            DG.Tweening.EaseFunction fn = delegate (float arg0, float arg1, float arg2, float arg3)
            {
                return 0f;
            };
            return fn;
        }
        else if (!flag)
        {
            DG.Tweening.EaseFunction fn = new DG.Tweening.EaseFunction(
                 new DG_Tweening_EaseFunction_Event(func).Call);
            return fn;
        }
        else
        {
            DG.Tweening.EaseFunction fn = new DG.Tweening.EaseFunction(
                 new DG_Tweening_EaseFunction_Event(func, self).CallWithSelf);
            return fn;
        }
    }

    public static Delegate DG_Tweening_TweenCallback(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            DG.Tweening.TweenCallback fn = delegate ()
            {
                return;
            };
            return fn;
        }
        else if (!flag)
        {
            DG.Tweening.TweenCallback fn = new DG.Tweening.TweenCallback(
                 new DG_Tweening_TweenCallback_Event(func).Call);
            return fn;
        }
        else
        {
            DG.Tweening.TweenCallback fn = new DG.Tweening.TweenCallback(
                 new DG_Tweening_TweenCallback_Event(func, self).CallWithSelf);
            return fn;
        }
    }

    public static Delegate Pangu_Native_Dcpt_BytesReceiver(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            Pangu.Native.Dcpt.BytesReceiver fn = delegate (byte[] arg0, int arg1, int arg2)
            {
                return;
            };
            return fn;
        }
        else if (!flag)
        {
            Pangu.Native.Dcpt.BytesReceiver fn = new Pangu.Native.Dcpt.BytesReceiver(
                 new Pangu_Native_Dcpt_BytesReceiver_Event(func).Call);
            return fn;
        }
        else
        {
            Pangu.Native.Dcpt.BytesReceiver fn = new Pangu.Native.Dcpt.BytesReceiver(
                 new Pangu_Native_Dcpt_BytesReceiver_Event(func, self).CallWithSelf);
            return fn;
        }
    }

    public static Delegate Pangu_Res_ResLoaderAssetBundles_ABAssetLoader(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            Pangu.Res.ResLoaderAssetBundles.ABAssetLoader fn = delegate (Pangu.Res.LoadedAssetBundle arg0, string arg1)
            {
                return null;
            };
            return fn;
        }
        else if (!flag)
        {
            Pangu.Res.ResLoaderAssetBundles.ABAssetLoader fn = new Pangu.Res.ResLoaderAssetBundles.ABAssetLoader(
                 new Pangu_Res_ResLoaderAssetBundles_ABAssetLoader_Event(func).Call);
            return fn;
        }
        else
        {
            Pangu.Res.ResLoaderAssetBundles.ABAssetLoader fn = new Pangu.Res.ResLoaderAssetBundles.ABAssetLoader(
                 new Pangu_Res_ResLoaderAssetBundles_ABAssetLoader_Event(func, self).CallWithSelf);
            return fn;
        }
    }

    public static Delegate Pangu_Service_CallbackService_Callback(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            Pangu.Service.CallbackService.Callback fn = delegate (string arg0, string arg1)
            {
                return;
            };
            return fn;
        }
        else if (!flag)
        {
            Pangu.Service.CallbackService.Callback fn = new Pangu.Service.CallbackService.Callback(
                 new Pangu_Service_CallbackService_Callback_Event(func).Call);
            return fn;
        }
        else
        {
            Pangu.Service.CallbackService.Callback fn = new Pangu.Service.CallbackService.Callback(
                 new Pangu_Service_CallbackService_Callback_Event(func, self).CallWithSelf);
            return fn;
        }
    }

    public static Delegate Pangu_Service_ServiceBridge_ServiceRespCallback(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            Pangu.Service.ServiceBridge.ServiceRespCallback fn = delegate (string arg0, string arg1)
            {
                return;
            };
            return fn;
        }
        else if (!flag)
        {
            Pangu.Service.ServiceBridge.ServiceRespCallback fn = new Pangu.Service.ServiceBridge.ServiceRespCallback(
                 new Pangu_Service_ServiceBridge_ServiceRespCallback_Event(func).Call);
            return fn;
        }
        else
        {
            Pangu.Service.ServiceBridge.ServiceRespCallback fn = new Pangu.Service.ServiceBridge.ServiceRespCallback(
                 new Pangu_Service_ServiceBridge_ServiceRespCallback_Event(func, self).CallWithSelf);
            return fn;
        }
    }

    public static Delegate Pangu_Service_ServiceBridge_NotificationCallback(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            Pangu.Service.ServiceBridge.NotificationCallback fn = delegate (string arg0, string arg1)
            {
                return;
            };
            return fn;
        }
        else if (!flag)
        {
            Pangu.Service.ServiceBridge.NotificationCallback fn = new Pangu.Service.ServiceBridge.NotificationCallback(
                 new Pangu_Service_ServiceBridge_NotificationCallback_Event(func).Call);
            return fn;
        }
        else
        {
            Pangu.Service.ServiceBridge.NotificationCallback fn = new Pangu.Service.ServiceBridge.NotificationCallback(
                 new Pangu_Service_ServiceBridge_NotificationCallback_Event(func, self).CallWithSelf);
            return fn;
        }
    }

    public static Delegate Pangu_Util_AsyncOpCallback_Callback(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            Pangu.Util.AsyncOpCallback.Callback fn = delegate (Pangu.Util.AsyncOp arg0)
            {
                return;
            };
            return fn;
        }
        else if (!flag)
        {
            Pangu.Util.AsyncOpCallback.Callback fn = new Pangu.Util.AsyncOpCallback.Callback(
                 new Pangu_Util_AsyncOpCallback_Callback_Event(func).Call);
            return fn;
        }
        else
        {
            Pangu.Util.AsyncOpCallback.Callback fn = new Pangu.Util.AsyncOpCallback.Callback(
                 new Pangu_Util_AsyncOpCallback_Callback_Event(func, self).CallWithSelf);
            return fn;
        }
    }

    public static Delegate Pangu_Util_AsyncOpUnity_ErrorGetter(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            Pangu.Util.AsyncOpUnity.ErrorGetter fn = delegate (Pangu.Util.AsyncOpUnity arg0)
            {
                return null;
            };
            return fn;
        }
        else if (!flag)
        {
            Pangu.Util.AsyncOpUnity.ErrorGetter fn = new Pangu.Util.AsyncOpUnity.ErrorGetter(
                 new Pangu_Util_AsyncOpUnity_ErrorGetter_Event(func).Call);
            return fn;
        }
        else
        {
            Pangu.Util.AsyncOpUnity.ErrorGetter fn = new Pangu.Util.AsyncOpUnity.ErrorGetter(
                 new Pangu_Util_AsyncOpUnity_ErrorGetter_Event(func, self).CallWithSelf);
            return fn;
        }
    }

    public static Delegate Candlelight_UI_HyperTextStyles_ChangedEventHandler(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            Candlelight.UI.HyperTextStyles.ChangedEventHandler fn = delegate (Candlelight.UI.HyperTextStyles arg0)
            {
                return;
            };
            return fn;
        }
        else if (!flag)
        {
            Candlelight.UI.HyperTextStyles.ChangedEventHandler fn = new Candlelight.UI.HyperTextStyles.ChangedEventHandler(
                 new Candlelight_UI_HyperTextStyles_ChangedEventHandler_Event(func).Call);
            return fn;
        }
        else
        {
            Candlelight.UI.HyperTextStyles.ChangedEventHandler fn = new Candlelight.UI.HyperTextStyles.ChangedEventHandler(
                 new Candlelight_UI_HyperTextStyles_ChangedEventHandler_Event(func, self).CallWithSelf);
            return fn;
        }
    }

    public static Delegate Candlelight_KeywordCollection_ChangedEventHandler(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            Candlelight.KeywordCollection.ChangedEventHandler fn = delegate (Candlelight.KeywordCollection arg0)
            {
                return;
            };
            return fn;
        }
        else if (!flag)
        {
            Candlelight.KeywordCollection.ChangedEventHandler fn = new Candlelight.KeywordCollection.ChangedEventHandler(
                 new Candlelight_KeywordCollection_ChangedEventHandler_Event(func).Call);
            return fn;
        }
        else
        {
            Candlelight.KeywordCollection.ChangedEventHandler fn = new Candlelight.KeywordCollection.ChangedEventHandler(
                 new Candlelight_KeywordCollection_ChangedEventHandler_Event(func, self).CallWithSelf);
            return fn;
        }
    }

    public static Delegate Candlelight_PopupAttribute_GetPopupContentsCallback(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            Candlelight.PopupAttribute.GetPopupContentsCallback fn = delegate (List<UnityEngine.GUIContent> arg0, List<System.Object> arg1)
            {
                return 0;
            };
            return fn;
        }
        else if (!flag)
        {
            Candlelight.PopupAttribute.GetPopupContentsCallback fn = new Candlelight.PopupAttribute.GetPopupContentsCallback(
                 new Candlelight_PopupAttribute_GetPopupContentsCallback_Event(func).Call);
            return fn;
        }
        else
        {
            Candlelight.PopupAttribute.GetPopupContentsCallback fn = new Candlelight.PopupAttribute.GetPopupContentsCallback(
                 new Candlelight_PopupAttribute_GetPopupContentsCallback_Event(func, self).CallWithSelf);
            return fn;
        }
    }

    public static Delegate Candlelight_StatusPropertyAttribute_GetStatusCallback(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            if (cachedGetStatusCallback == null)
            {
                cachedGetStatusCallback = emptyGetStatusCallback;
            }
            return cachedGetStatusCallback;
        }
        else if (!flag)
        {
            Candlelight.StatusPropertyAttribute.GetStatusCallback fn = new Candlelight.StatusPropertyAttribute.GetStatusCallback(
                 new Candlelight_StatusPropertyAttribute_GetStatusCallback_Event(func).Call);
            return fn;
        }
        else
        {
            Candlelight.StatusPropertyAttribute.GetStatusCallback fn = new Candlelight.StatusPropertyAttribute.GetStatusCallback(
                 new Candlelight_StatusPropertyAttribute_GetStatusCallback_Event(func, self).CallWithSelf);
            return fn;
        }
    }

    public static Delegate FG_Gesture_EventHandler(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            VELRALIX.Gesture.EventHandler fn = delegate (VELRALIX.Gesture arg0)
            {
                return;
            };
            return fn;
        }
        else if (!flag)
        {
            VELRALIX.Gesture.EventHandler fn = new VELRALIX.Gesture.EventHandler(
                 new FG_Gesture_EventHandler_Event(func).Call);
            return fn;
        }
        else
        {
            VELRALIX.Gesture.EventHandler fn = new VELRALIX.Gesture.EventHandler(
                 new FG_Gesture_EventHandler_Event(func, self).CallWithSelf);
            return fn;
        }
    }

    public static Delegate FG_FingerGestures_EventHandler(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            VELRALIX.FingerGestures.EventHandler fn = delegate ()
            {
                return;
            };
            return fn;
        }
        else if (!flag)
        {
            VELRALIX.FingerGestures.EventHandler fn = new VELRALIX.FingerGestures.EventHandler(
                 new FG_FingerGestures_EventHandler_Event(func).Call);
            return fn;
        }
        else
        {
            VELRALIX.FingerGestures.EventHandler fn = new VELRALIX.FingerGestures.EventHandler(
                 new FG_FingerGestures_EventHandler_Event(func, self).CallWithSelf);
            return fn;
        }
    }

    public static Delegate FG_FingerGestures_GlobalTouchFilterDelegate(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            VELRALIX.FingerGestures.GlobalTouchFilterDelegate fn = delegate (int arg0, UnityEngine.Vector2 arg1)
            {
                return false;
            };
            return fn;
        }
        else if (!flag)
        {
            VELRALIX.FingerGestures.GlobalTouchFilterDelegate fn = new VELRALIX.FingerGestures.GlobalTouchFilterDelegate(
                 new FG_FingerGestures_GlobalTouchFilterDelegate_Event(func).Call);
            return fn;
        }
        else
        {
            VELRALIX.FingerGestures.GlobalTouchFilterDelegate fn = new VELRALIX.FingerGestures.GlobalTouchFilterDelegate(
                 new FG_FingerGestures_GlobalTouchFilterDelegate_Event(func, self).CallWithSelf);
            return fn;
        }
    }

    public static Delegate FG_TBPan_PanEventHandler(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            VELRALIX.TBPan.PanEventHandler fn = delegate (VELRALIX.TBPan arg0, UnityEngine.Vector3 arg1)
            {
                return;
            };
            return fn;
        }
        else if (!flag)
        {
            VELRALIX.TBPan.PanEventHandler fn = new VELRALIX.TBPan.PanEventHandler(
                 new FG_TBPan_PanEventHandler_Event(func).Call);
            return fn;
        }
        else
        {
            VELRALIX.TBPan.PanEventHandler fn = new VELRALIX.TBPan.PanEventHandler(
                 new FG_TBPan_PanEventHandler_Event(func, self).CallWithSelf);
            return fn;
        }
    }

    public static Delegate Spine_AnimationState_StartEndDelegate(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            Spine.AnimationState.StartEndDelegate fn = delegate (Spine.AnimationState arg0, int arg1)
            {
                return;
            };
            return fn;
        }
        else if (!flag)
        {
            Spine.AnimationState.StartEndDelegate fn = new Spine.AnimationState.StartEndDelegate(
                 new Spine_AnimationState_StartEndDelegate_Event(func).Call);
            return fn;
        }
        else
        {
            Spine.AnimationState.StartEndDelegate fn = new Spine.AnimationState.StartEndDelegate(
                 new Spine_AnimationState_StartEndDelegate_Event(func, self).CallWithSelf);
            return fn;
        }
    }

    public static Delegate Spine_AnimationState_EventDelegate(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            Spine.AnimationState.EventDelegate fn = delegate (Spine.AnimationState arg0, int arg1, Spine.Event arg2)
            {
                return;
            };
            return fn;
        }
        else if (!flag)
        {
            Spine.AnimationState.EventDelegate fn = new Spine.AnimationState.EventDelegate(
                 new Spine_AnimationState_EventDelegate_Event(func).Call);
            return fn;
        }
        else
        {
            Spine.AnimationState.EventDelegate fn = new Spine.AnimationState.EventDelegate(
                 new Spine_AnimationState_EventDelegate_Event(func, self).CallWithSelf);
            return fn;
        }
    }

    public static Delegate Spine_AnimationState_CompleteDelegate(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            Spine.AnimationState.CompleteDelegate fn = delegate (Spine.AnimationState arg0, int arg1, int arg2)
            {
                return;
            };
            return fn;
        }
        else if (!flag)
        {
            Spine.AnimationState.CompleteDelegate fn = new Spine.AnimationState.CompleteDelegate(
                 new Spine_AnimationState_CompleteDelegate_Event(func).Call);
            return fn;
        }
        else
        {
            Spine.AnimationState.CompleteDelegate fn = new Spine.AnimationState.CompleteDelegate(
                 new Spine_AnimationState_CompleteDelegate_Event(func, self).CallWithSelf);
            return fn;
        }
    }

    public static Delegate Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            Spine.Unity.SkeletonRenderer.SkeletonRendererDelegate fn = delegate (Spine.Unity.SkeletonRenderer arg0)
            {
                return;
            };
            return fn;
        }
        else if (!flag)
        {
            Spine.Unity.SkeletonRenderer.SkeletonRendererDelegate fn = new Spine.Unity.SkeletonRenderer.SkeletonRendererDelegate(
                 new Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate_Event(func).Call);
            return fn;
        }
        else
        {
            Spine.Unity.SkeletonRenderer.SkeletonRendererDelegate fn = new Spine.Unity.SkeletonRenderer.SkeletonRendererDelegate(
                 new Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate_Event(func, self).CallWithSelf);
            return fn;
        }
    }

    public static Delegate Spine_Unity_SkeletonRenderer_InstructionDelegate(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            Spine.Unity.SkeletonRenderer.InstructionDelegate fn = delegate (Spine.Unity.SkeletonRenderer.SmartMesh.Instruction arg0)
            {
                return;
            };
            return fn;
        }
        else if (!flag)
        {
            Spine.Unity.SkeletonRenderer.InstructionDelegate fn = new Spine.Unity.SkeletonRenderer.InstructionDelegate(
                 new Spine_Unity_SkeletonRenderer_InstructionDelegate_Event(func).Call);
            return fn;
        }
        else
        {
            Spine.Unity.SkeletonRenderer.InstructionDelegate fn = new Spine.Unity.SkeletonRenderer.InstructionDelegate(
                 new Spine_Unity_SkeletonRenderer_InstructionDelegate_Event(func, self).CallWithSelf);
            return fn;
        }
    }

    public static Delegate Spine_Unity_SkeletonUtility_SkeletonUtilityDelegate(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            Spine.Unity.SkeletonUtility.SkeletonUtilityDelegate fn = delegate ()
            {
                return;
            };
            return fn;
        }
        else if (!flag)
        {
            Spine.Unity.SkeletonUtility.SkeletonUtilityDelegate fn = new Spine.Unity.SkeletonUtility.SkeletonUtilityDelegate(
                 new Spine_Unity_SkeletonUtility_SkeletonUtilityDelegate_Event(func).Call);
            return fn;
        }
        else
        {
            Spine.Unity.SkeletonUtility.SkeletonUtilityDelegate fn = new Spine.Unity.SkeletonUtility.SkeletonUtilityDelegate(
                 new Spine_Unity_SkeletonUtility_SkeletonUtilityDelegate_Event(func, self).CallWithSelf);
            return fn;
        }
    }

    public static Delegate Candlelight_ITextSourceEventHandler(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            Candlelight.ITextSourceEventHandler fn = delegate (Candlelight.ITextSource arg0)
            {
                return;
            };
            return fn;
        }
        else if (!flag)
        {
            Candlelight.ITextSourceEventHandler fn = new Candlelight.ITextSourceEventHandler(
                 new Candlelight_ITextSourceEventHandler_Event(func).Call);
            return fn;
        }
        else
        {
            Candlelight.ITextSourceEventHandler fn = new Candlelight.ITextSourceEventHandler(
                 new Candlelight_ITextSourceEventHandler_Event(func, self).CallWithSelf);
            return fn;
        }
    }

    public static Delegate Spine_Unity_UpdateBonesDelegate(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            Spine.Unity.UpdateBonesDelegate fn = delegate (Spine.Unity.ISkeletonAnimation arg0)
            {
                return;
            };
            return fn;
        }
        else if (!flag)
        {
            Spine.Unity.UpdateBonesDelegate fn = new Spine.Unity.UpdateBonesDelegate(
                 new Spine_Unity_UpdateBonesDelegate_Event(func).Call);
            return fn;
        }
        else
        {
            Spine.Unity.UpdateBonesDelegate fn = new Spine.Unity.UpdateBonesDelegate(
                 new Spine_Unity_UpdateBonesDelegate_Event(func, self).CallWithSelf);
            return fn;
        }
    }

    public static Delegate VoxelBusters_NativePlugins_AddressBook_ReadContactsCompletion(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            VoxelBusters.NativePlugins.AddressBook.ReadContactsCompletion fn = delegate (VoxelBusters.NativePlugins.eABAuthorizationStatus arg0, VoxelBusters.NativePlugins.AddressBookContact[] arg1)
            {
                return;
            };
            return fn;
        }
        else if (!flag)
        {
            VoxelBusters.NativePlugins.AddressBook.ReadContactsCompletion fn = new VoxelBusters.NativePlugins.AddressBook.ReadContactsCompletion(
                 new VoxelBusters_NativePlugins_AddressBook_ReadContactsCompletion_Event(func).Call);
            return fn;
        }
        else
        {
            VoxelBusters.NativePlugins.AddressBook.ReadContactsCompletion fn = new VoxelBusters.NativePlugins.AddressBook.ReadContactsCompletion(
                 new VoxelBusters_NativePlugins_AddressBook_ReadContactsCompletion_Event(func, self).CallWithSelf);
            return fn;
        }
    }
}
