/*
 * Turns a Lua function, optionally paired with a Lua table, into a delegate of one specific
 * callback type, one builder per callback type, for native plugin callbacks and engine callbacks.
 * Every builder makes the same three-way choice. A null function yields an empty delegate of the
 * target type. A false flag binds the new delegate to the Call method of a wrapper built from the
 * function alone. A true flag binds it to CallWithSelf on a wrapper built from the function and
 * the table. Results are typed as Delegate, but their runtime type is the specific callback type,
 * so callers can cast them back. Each call builds a fresh wrapper and delegate; nothing is cached
 * or shared between calls.
 */
using System;
using LuaInterface;


public static partial class DelegateFactory
{
    /// <summary>
    /// Builds a LoadAchievementsCompletion delegate. The null test runs before the flag test, so a
    /// null func with flag true still gets the empty delegate, and self is never read. For example,
    /// with func non-null, flag false and self non-null, self is ignored and the result wraps only
    /// func.
    /// </summary>
    public static Delegate VoxelBusters_NativePlugins_Achievement_LoadAchievementsCompletion(LuaFunction func, LuaTable self, bool flag)
    {
        // A null function is not an error here: the caller gets a delegate it can invoke rather
        // than null, so firing the result needs no null check.
        if (func == null)
        {
            // The empty body accepts the Achievement array and the string and drops both, so
            // invoking it has no effect.
            VoxelBusters.NativePlugins.Achievement.LoadAchievementsCompletion del = delegate(VoxelBusters.NativePlugins.Achievement[] param0, System.String param1)
            {
            };
            return del;
        }
        if (!flag)
        {
            // When flag is false, the wrapper is constructed from func alone and its Call method
            // becomes the delegate target; self is not passed anywhere on this path.
            VoxelBusters.NativePlugins.Achievement.LoadAchievementsCompletion del = new VoxelBusters.NativePlugins.Achievement.LoadAchievementsCompletion(new VoxelBusters_NativePlugins_Achievement_LoadAchievementsCompletion_Event(func).Call);
            return del;
        }
        else
        {
            // When flag is true, self goes with func into the wrapper and the delegate targets
            // CallWithSelf instead of Call. A null self still takes this path, because only flag
            // is tested.
            VoxelBusters.NativePlugins.Achievement.LoadAchievementsCompletion del = new VoxelBusters.NativePlugins.Achievement.LoadAchievementsCompletion(new VoxelBusters_NativePlugins_Achievement_LoadAchievementsCompletion_Event(func, self).CallWithSelf);
            return del;
        }
    }


    /// <summary>
    /// Makes the same three-way choice as the achievements loader, here for
    /// ReportProgressCompletion, whose parameters are a bool and a string.
    /// </summary>
    public static Delegate VoxelBusters_NativePlugins_Achievement_ReportProgressCompletion(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            // The placeholder ignores the bool and the string, so a caller that passes no function
            // still gets a delegate it can invoke without effect.
            VoxelBusters.NativePlugins.Achievement.ReportProgressCompletion del = delegate(System.Boolean param0, System.String param1)
            {
            };
            return del;
        }
        if (!flag)
        {
            VoxelBusters.NativePlugins.Achievement.ReportProgressCompletion del = new VoxelBusters.NativePlugins.Achievement.ReportProgressCompletion(new VoxelBusters_NativePlugins_Achievement_ReportProgressCompletion_Event(func).Call);
            return del;
        }
        else
        {
            // The wrapper instance becomes the delegate's Target, so it stays reachable for as
            // long as the returned delegate is reachable.
            VoxelBusters.NativePlugins.Achievement.ReportProgressCompletion del = new VoxelBusters.NativePlugins.Achievement.ReportProgressCompletion(new VoxelBusters_NativePlugins_Achievement_ReportProgressCompletion_Event(func, self).CallWithSelf);
            return del;
        }
    }


    /// <summary>
    /// For LoadAchievementDescriptionsCompletion, only the parameter list differs from the
    /// achievement loader: an AchievementDescription array and a string.
    /// </summary>
    public static Delegate VoxelBusters_NativePlugins_AchievementDescription_LoadAchievementDescriptionsCompletion(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            VoxelBusters.NativePlugins.AchievementDescription.LoadAchievementDescriptionsCompletion del = delegate(VoxelBusters.NativePlugins.AchievementDescription[] param0, System.String param1)
            {
            };
            return del;
        }
        if (!flag)
        {
            // The wrapper class is chosen by delegate type, so this path can only produce
            // LoadAchievementDescriptionsCompletion instances.
            VoxelBusters.NativePlugins.AchievementDescription.LoadAchievementDescriptionsCompletion del = new VoxelBusters.NativePlugins.AchievementDescription.LoadAchievementDescriptionsCompletion(new VoxelBusters_NativePlugins_AchievementDescription_LoadAchievementDescriptionsCompletion_Event(func).Call);
            return del;
        }
        else
        {
            VoxelBusters.NativePlugins.AchievementDescription.LoadAchievementDescriptionsCompletion del = new VoxelBusters.NativePlugins.AchievementDescription.LoadAchievementDescriptionsCompletion(new VoxelBusters_NativePlugins_AchievementDescription_LoadAchievementDescriptionsCompletion_Event(func, self).CallWithSelf);
            return del;
        }
    }


    /// <summary>
    /// LoadScoreCompletion takes a Score array, a single Score and a string; the placeholder
    /// discards all three.
    /// </summary>
    public static Delegate VoxelBusters_NativePlugins_Leaderboard_LoadScoreCompletion(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            VoxelBusters.NativePlugins.Leaderboard.LoadScoreCompletion del = delegate(VoxelBusters.NativePlugins.Score[] param0, VoxelBusters.NativePlugins.Score param1, System.String param2)
            {
            };
            return del;
        }
        if (!flag)
        {
            // Each call constructs a new wrapper, so two calls with the same func produce two
            // distinct delegate objects with different targets.
            VoxelBusters.NativePlugins.Leaderboard.LoadScoreCompletion del = new VoxelBusters.NativePlugins.Leaderboard.LoadScoreCompletion(new VoxelBusters_NativePlugins_Leaderboard_LoadScoreCompletion_Event(func).Call);
            return del;
        }
        else
        {
            VoxelBusters.NativePlugins.Leaderboard.LoadScoreCompletion del = new VoxelBusters.NativePlugins.Leaderboard.LoadScoreCompletion(new VoxelBusters_NativePlugins_Leaderboard_LoadScoreCompletion_Event(func, self).CallWithSelf);
            return del;
        }
    }


    /// <summary>
    /// ReportScoreCompletion has the same bool-and-string shape as ReportProgressCompletion. C#
    /// delegate types with matching signatures are still not assignable to each other, so each type
    /// needs its own builder.
    /// </summary>
    public static Delegate VoxelBusters_NativePlugins_Score_ReportScoreCompletion(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            VoxelBusters.NativePlugins.Score.ReportScoreCompletion del = delegate(System.Boolean param0, System.String param1)
            {
            };
            return del;
        }
        if (!flag)
        {
            // Binding the Call method group to ReportScoreCompletion compiles only when Call's
            // parameters match the delegate's bool and string.
            VoxelBusters.NativePlugins.Score.ReportScoreCompletion del = new VoxelBusters.NativePlugins.Score.ReportScoreCompletion(new VoxelBusters_NativePlugins_Score_ReportScoreCompletion_Event(func).Call);
            return del;
        }
        else
        {
            VoxelBusters.NativePlugins.Score.ReportScoreCompletion del = new VoxelBusters.NativePlugins.Score.ReportScoreCompletion(new VoxelBusters_NativePlugins_Score_ReportScoreCompletion_Event(func, self).CallWithSelf);
            return del;
        }
    }


    /// <summary>
    /// Builds a LoadUsersCompletion delegate, whose parameters are a User array and a string.
    /// </summary>
    public static Delegate VoxelBusters_NativePlugins_User_LoadUsersCompletion(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With no function supplied, the User array handed to the delegate is simply ignored.
            VoxelBusters.NativePlugins.User.LoadUsersCompletion del = delegate(VoxelBusters.NativePlugins.User[] param0, System.String param1)
            {
            };
            return del;
        }
        if (!flag)
        {
            VoxelBusters.NativePlugins.User.LoadUsersCompletion del = new VoxelBusters.NativePlugins.User.LoadUsersCompletion(new VoxelBusters_NativePlugins_User_LoadUsersCompletion_Event(func).Call);
            return del;
        }
        else
        {
            VoxelBusters.NativePlugins.User.LoadUsersCompletion del = new VoxelBusters.NativePlugins.User.LoadUsersCompletion(new VoxelBusters_NativePlugins_User_LoadUsersCompletion_Event(func, self).CallWithSelf);
            return del;
        }
    }


    /// <summary>
    /// PickImageCompletion carries an ePickImageFinishReason value and a Texture2D.
    /// </summary>
    public static Delegate VoxelBusters_NativePlugins_MediaLibrary_PickImageCompletion(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            // With a null func the Texture2D argument is dropped untouched; nothing here disposes
            // or keeps it.
            VoxelBusters.NativePlugins.MediaLibrary.PickImageCompletion del = delegate(VoxelBusters.NativePlugins.ePickImageFinishReason param0, UnityEngine.Texture2D param1)
            {
            };
            return del;
        }
        if (!flag)
        {
            VoxelBusters.NativePlugins.MediaLibrary.PickImageCompletion del = new VoxelBusters.NativePlugins.MediaLibrary.PickImageCompletion(new VoxelBusters_NativePlugins_MediaLibrary_PickImageCompletion_Event(func).Call);
            return del;
        }
        else
        {
            // CallWithSelf must accept the finish reason and the Texture2D in that order for this
            // binding to compile.
            VoxelBusters.NativePlugins.MediaLibrary.PickImageCompletion del = new VoxelBusters.NativePlugins.MediaLibrary.PickImageCompletion(new VoxelBusters_NativePlugins_MediaLibrary_PickImageCompletion_Event(func, self).CallWithSelf);
            return del;
        }
    }


    /// <summary>
    /// SaveImageToGalleryCompletion has a single bool parameter.
    /// </summary>
    public static Delegate VoxelBusters_NativePlugins_MediaLibrary_SaveImageToGalleryCompletion(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            // The placeholder takes the bool and does nothing with it.
            VoxelBusters.NativePlugins.MediaLibrary.SaveImageToGalleryCompletion del = delegate(System.Boolean param0)
            {
            };
            return del;
        }
        if (!flag)
        {
            VoxelBusters.NativePlugins.MediaLibrary.SaveImageToGalleryCompletion del = new VoxelBusters.NativePlugins.MediaLibrary.SaveImageToGalleryCompletion(new VoxelBusters_NativePlugins_MediaLibrary_SaveImageToGalleryCompletion_Event(func).Call);
            return del;
        }
        else
        {
            VoxelBusters.NativePlugins.MediaLibrary.SaveImageToGalleryCompletion del = new VoxelBusters.NativePlugins.MediaLibrary.SaveImageToGalleryCompletion(new VoxelBusters_NativePlugins_MediaLibrary_SaveImageToGalleryCompletion_Event(func, self).CallWithSelf);
            return del;
        }
    }


    /// <summary>
    /// PickVideoCompletion carries only an ePickVideoFinishReason value.
    /// </summary>
    public static Delegate VoxelBusters_NativePlugins_MediaLibrary_PickVideoCompletion(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            VoxelBusters.NativePlugins.MediaLibrary.PickVideoCompletion del = delegate(VoxelBusters.NativePlugins.ePickVideoFinishReason param0)
            {
            };
            return del;
        }
        if (!flag)
        {
            // Without self, the wrapper receives just func and the enum value later goes to Call.
            VoxelBusters.NativePlugins.MediaLibrary.PickVideoCompletion del = new VoxelBusters.NativePlugins.MediaLibrary.PickVideoCompletion(new VoxelBusters_NativePlugins_MediaLibrary_PickVideoCompletion_Event(func).Call);
            return del;
        }
        else
        {
            VoxelBusters.NativePlugins.MediaLibrary.PickVideoCompletion del = new VoxelBusters.NativePlugins.MediaLibrary.PickVideoCompletion(new VoxelBusters_NativePlugins_MediaLibrary_PickVideoCompletion_Event(func, self).CallWithSelf);
            return del;
        }
    }


    /// <summary>
    /// PlayVideoCompletion likewise takes one enum value, ePlayVideoFinishReason, and follows the
    /// same null, false and true branches.
    /// </summary>
    public static Delegate VoxelBusters_NativePlugins_MediaLibrary_PlayVideoCompletion(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            VoxelBusters.NativePlugins.MediaLibrary.PlayVideoCompletion del = delegate(VoxelBusters.NativePlugins.ePlayVideoFinishReason param0)
            {
            };
            return del;
        }
        if (!flag)
        {
            VoxelBusters.NativePlugins.MediaLibrary.PlayVideoCompletion del = new VoxelBusters.NativePlugins.MediaLibrary.PlayVideoCompletion(new VoxelBusters_NativePlugins_MediaLibrary_PlayVideoCompletion_Event(func).Call);
            return del;
        }
        else
        {
            VoxelBusters.NativePlugins.MediaLibrary.PlayVideoCompletion del = new VoxelBusters.NativePlugins.MediaLibrary.PlayVideoCompletion(new VoxelBusters_NativePlugins_MediaLibrary_PlayVideoCompletion_Event(func, self).CallWithSelf);
            return del;
        }
    }


    /// <summary>
    /// NetworkConnectivityChanged takes one bool, the same shape as SaveImageToGalleryCompletion.
    /// Because it is a distinct delegate type, it gets its own wrapper class.
    /// </summary>
    public static Delegate VoxelBusters_NativePlugins_NetworkConnectivity_NetworkConnectivityChanged(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            VoxelBusters.NativePlugins.NetworkConnectivity.NetworkConnectivityChanged del = delegate(System.Boolean param0)
            {
            };
            return del;
        }
        // The flag chooses between the two wrapper constructors and between Call and CallWithSelf;
        // the two choices always change together.
        if (!flag)
        {
            VoxelBusters.NativePlugins.NetworkConnectivity.NetworkConnectivityChanged del = new VoxelBusters.NativePlugins.NetworkConnectivity.NetworkConnectivityChanged(new VoxelBusters_NativePlugins_NetworkConnectivity_NetworkConnectivityChanged_Event(func).Call);
            return del;
        }
        else
        {
            VoxelBusters.NativePlugins.NetworkConnectivity.NetworkConnectivityChanged del = new VoxelBusters.NativePlugins.NetworkConnectivity.NetworkConnectivityChanged(new VoxelBusters_NativePlugins_NetworkConnectivity_NetworkConnectivityChanged_Event(func, self).CallWithSelf);
            return del;
        }
    }


    /// <summary>
    /// RegisterForRemoteNotificationCompletion passes two strings to whichever target is bound.
    /// </summary>
    public static Delegate VoxelBusters_NativePlugins_NotificationService_RegisterForRemoteNotificationCompletion(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            // Both string parameters are accepted and ignored by the placeholder.
            VoxelBusters.NativePlugins.NotificationService.RegisterForRemoteNotificationCompletion del = delegate(System.String param0, System.String param1)
            {
            };
            return del;
        }
        if (!flag)
        {
            VoxelBusters.NativePlugins.NotificationService.RegisterForRemoteNotificationCompletion del = new VoxelBusters.NativePlugins.NotificationService.RegisterForRemoteNotificationCompletion(new VoxelBusters_NativePlugins_NotificationService_RegisterForRemoteNotificationCompletion_Event(func).Call);
            return del;
        }
        else
        {
            VoxelBusters.NativePlugins.NotificationService.RegisterForRemoteNotificationCompletion del = new VoxelBusters.NativePlugins.NotificationService.RegisterForRemoteNotificationCompletion(new VoxelBusters_NativePlugins_NotificationService_RegisterForRemoteNotificationCompletion_Event(func, self).CallWithSelf);
            return del;
        }
    }


    /// <summary>
    /// ReceivedNotificationResponse passes a single CrossPlatformNotification object.
    /// </summary>
    public static Delegate VoxelBusters_NativePlugins_NotificationService_ReceivedNotificationResponse(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            VoxelBusters.NativePlugins.NotificationService.ReceivedNotificationResponse del = delegate(VoxelBusters.NativePlugins.CrossPlatformNotification param0)
            {
            };
            return del;
        }
        if (!flag)
        {
            VoxelBusters.NativePlugins.NotificationService.ReceivedNotificationResponse del = new VoxelBusters.NativePlugins.NotificationService.ReceivedNotificationResponse(new VoxelBusters_NativePlugins_NotificationService_ReceivedNotificationResponse_Event(func).Call);
            return del;
        }
        else
        {
            // On the flag path the notification object later reaches CallWithSelf together with
            // the stored table.
            VoxelBusters.NativePlugins.NotificationService.ReceivedNotificationResponse del = new VoxelBusters.NativePlugins.NotificationService.ReceivedNotificationResponse(new VoxelBusters_NativePlugins_NotificationService_ReceivedNotificationResponse_Event(func, self).CallWithSelf);
            return del;
        }
    }


    /// <summary>
    /// SharingCompletion passes a single eShareResult value.
    /// </summary>
    public static Delegate VoxelBusters_NativePlugins_Sharing_SharingCompletion(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            VoxelBusters.NativePlugins.Sharing.SharingCompletion del = delegate(VoxelBusters.NativePlugins.eShareResult param0)
            {
            };
            return del;
        }
        if (!flag)
        {
            VoxelBusters.NativePlugins.Sharing.SharingCompletion del = new VoxelBusters.NativePlugins.Sharing.SharingCompletion(new VoxelBusters_NativePlugins_Sharing_SharingCompletion_Event(func).Call);
            return del;
        }
        else
        {
            VoxelBusters.NativePlugins.Sharing.SharingCompletion del = new VoxelBusters.NativePlugins.Sharing.SharingCompletion(new VoxelBusters_NativePlugins_Sharing_SharingCompletion_Event(func, self).CallWithSelf);
            return del;
        }
    }


    /// <summary>
    /// AlertDialogCompletion passes a single string.
    /// </summary>
    public static Delegate VoxelBusters_NativePlugins_UI_AlertDialogCompletion(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            // An empty delegate is returned instead of null, so code that invokes the dialog
            // callback runs without a guard even when no Lua handler was given.
            VoxelBusters.NativePlugins.UI.AlertDialogCompletion del = delegate(System.String param0)
            {
            };
            return del;
        }
        if (!flag)
        {
            VoxelBusters.NativePlugins.UI.AlertDialogCompletion del = new VoxelBusters.NativePlugins.UI.AlertDialogCompletion(new VoxelBusters_NativePlugins_UI_AlertDialogCompletion_Event(func).Call);
            return del;
        }
        else
        {
            VoxelBusters.NativePlugins.UI.AlertDialogCompletion del = new VoxelBusters.NativePlugins.UI.AlertDialogCompletion(new VoxelBusters_NativePlugins_UI_AlertDialogCompletion_Event(func, self).CallWithSelf);
            return del;
        }
    }


    /// <summary>
    /// SingleFieldPromptCompletion passes two strings. The delegate type, not the parameter list,
    /// decides which wrapper class is used, so the remote-notification wrapper cannot stand in
    /// here.
    /// </summary>
    public static Delegate VoxelBusters_NativePlugins_UI_SingleFieldPromptCompletion(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            VoxelBusters.NativePlugins.UI.SingleFieldPromptCompletion del = delegate(System.String param0, System.String param1)
            {
            };
            return del;
        }
        if (!flag)
        {
            VoxelBusters.NativePlugins.UI.SingleFieldPromptCompletion del = new VoxelBusters.NativePlugins.UI.SingleFieldPromptCompletion(new VoxelBusters_NativePlugins_UI_SingleFieldPromptCompletion_Event(func).Call);
            return del;
        }
        else
        {
            VoxelBusters.NativePlugins.UI.SingleFieldPromptCompletion del = new VoxelBusters.NativePlugins.UI.SingleFieldPromptCompletion(new VoxelBusters_NativePlugins_UI_SingleFieldPromptCompletion_Event(func, self).CallWithSelf);
            return del;
        }
    }


    /// <summary>
    /// LoginPromptCompletion passes three strings.
    /// </summary>
    public static Delegate VoxelBusters_NativePlugins_UI_LoginPromptCompletion(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            VoxelBusters.NativePlugins.UI.LoginPromptCompletion del = delegate(System.String param0, System.String param1, System.String param2)
            {
            };
            return del;
        }
        if (!flag)
        {
            // The result is a LoginPromptCompletion, which callers recover by casting the returned
            // Delegate.
            VoxelBusters.NativePlugins.UI.LoginPromptCompletion del = new VoxelBusters.NativePlugins.UI.LoginPromptCompletion(new VoxelBusters_NativePlugins_UI_LoginPromptCompletion_Event(func).Call);
            return del;
        }
        else
        {
            VoxelBusters.NativePlugins.UI.LoginPromptCompletion del = new VoxelBusters.NativePlugins.UI.LoginPromptCompletion(new VoxelBusters_NativePlugins_UI_LoginPromptCompletion_Event(func, self).CallWithSelf);
            return del;
        }
    }


    /// <summary>
    /// WebViewEvent passes the WebView instance itself as its only argument.
    /// </summary>
    public static Delegate VoxelBusters_NativePlugins_WebView_WebViewEvent(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            // The placeholder receives the WebView and ignores it.
            VoxelBusters.NativePlugins.WebView.WebViewEvent del = delegate(VoxelBusters.NativePlugins.WebView param0)
            {
            };
            return del;
        }
        if (!flag)
        {
            VoxelBusters.NativePlugins.WebView.WebViewEvent del = new VoxelBusters.NativePlugins.WebView.WebViewEvent(new VoxelBusters_NativePlugins_WebView_WebViewEvent_Event(func).Call);
            return del;
        }
        else
        {
            VoxelBusters.NativePlugins.WebView.WebViewEvent del = new VoxelBusters.NativePlugins.WebView.WebViewEvent(new VoxelBusters_NativePlugins_WebView_WebViewEvent_Event(func, self).CallWithSelf);
            return del;
        }
    }


    /// <summary>
    /// WebViewFailedLoad passes the WebView and a string.
    /// </summary>
    public static Delegate VoxelBusters_NativePlugins_WebView_WebViewFailedLoad(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            VoxelBusters.NativePlugins.WebView.WebViewFailedLoad del = delegate(VoxelBusters.NativePlugins.WebView param0, System.String param1)
            {
            };
            return del;
        }
        if (!flag)
        {
            VoxelBusters.NativePlugins.WebView.WebViewFailedLoad del = new VoxelBusters.NativePlugins.WebView.WebViewFailedLoad(new VoxelBusters_NativePlugins_WebView_WebViewFailedLoad_Event(func).Call);
            return del;
        }
        else
        {
            VoxelBusters.NativePlugins.WebView.WebViewFailedLoad del = new VoxelBusters.NativePlugins.WebView.WebViewFailedLoad(new VoxelBusters_NativePlugins_WebView_WebViewFailedLoad_Event(func, self).CallWithSelf);
            return del;
        }
    }


    /// <summary>
    /// WebViewFinishedEvaluatingJS also passes the WebView plus a string, but it is a separate
    /// delegate type from WebViewFailedLoad.
    /// </summary>
    public static Delegate VoxelBusters_NativePlugins_WebView_WebViewFinishedEvaluatingJS(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            VoxelBusters.NativePlugins.WebView.WebViewFinishedEvaluatingJS del = delegate(VoxelBusters.NativePlugins.WebView param0, System.String param1)
            {
            };
            return del;
        }
        if (!flag)
        {
            VoxelBusters.NativePlugins.WebView.WebViewFinishedEvaluatingJS del = new VoxelBusters.NativePlugins.WebView.WebViewFinishedEvaluatingJS(new VoxelBusters_NativePlugins_WebView_WebViewFinishedEvaluatingJS_Event(func).Call);
            return del;
        }
        else
        {
            VoxelBusters.NativePlugins.WebView.WebViewFinishedEvaluatingJS del = new VoxelBusters.NativePlugins.WebView.WebViewFinishedEvaluatingJS(new VoxelBusters_NativePlugins_WebView_WebViewFinishedEvaluatingJS_Event(func, self).CallWithSelf);
            return del;
        }
    }


    /// <summary>
    /// WebViewReceivedMessage passes the WebView and a WebViewMessage.
    /// </summary>
    public static Delegate VoxelBusters_NativePlugins_WebView_WebViewReceivedMessage(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            VoxelBusters.NativePlugins.WebView.WebViewReceivedMessage del = delegate(VoxelBusters.NativePlugins.WebView param0, VoxelBusters.NativePlugins.WebViewMessage param1)
            {
            };
            return del;
        }
        if (!flag)
        {
            VoxelBusters.NativePlugins.WebView.WebViewReceivedMessage del = new VoxelBusters.NativePlugins.WebView.WebViewReceivedMessage(new VoxelBusters_NativePlugins_WebView_WebViewReceivedMessage_Event(func).Call);
            return del;
        }
        else
        {
            // Both arguments reach CallWithSelf along with the table captured at construction.
            VoxelBusters.NativePlugins.WebView.WebViewReceivedMessage del = new VoxelBusters.NativePlugins.WebView.WebViewReceivedMessage(new VoxelBusters_NativePlugins_WebView_WebViewReceivedMessage_Event(func, self).CallWithSelf);
            return del;
        }
    }


    /// <summary>
    /// From here on the builders serve engine delegate types. CullingGroup.StateChanged passes a
    /// CullingGroupEvent.
    /// </summary>
    public static Delegate UnityEngine_CullingGroup_StateChanged(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            // The CullingGroupEvent argument is discarded when no function is supplied.
            UnityEngine.CullingGroup.StateChanged del = delegate(UnityEngine.CullingGroupEvent param0)
            {
            };
            return del;
        }
        if (!flag)
        {
            UnityEngine.CullingGroup.StateChanged del = new UnityEngine.CullingGroup.StateChanged(new UnityEngine_CullingGroup_StateChanged_Event(func).Call);
            return del;
        }
        else
        {
            UnityEngine.CullingGroup.StateChanged del = new UnityEngine.CullingGroup.StateChanged(new UnityEngine_CullingGroup_StateChanged_Event(func, self).CallWithSelf);
            return del;
        }
    }


    /// <summary>
    /// RectTransform.ReapplyDrivenProperties passes the affected RectTransform.
    /// </summary>
    public static Delegate UnityEngine_RectTransform_ReapplyDrivenProperties(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            UnityEngine.RectTransform.ReapplyDrivenProperties del = delegate(UnityEngine.RectTransform param0)
            {
            };
            return del;
        }
        if (!flag)
        {
            // A new wrapper per call means repeated requests for the same func never share a
            // delegate instance.
            UnityEngine.RectTransform.ReapplyDrivenProperties del = new UnityEngine.RectTransform.ReapplyDrivenProperties(new UnityEngine_RectTransform_ReapplyDrivenProperties_Event(func).Call);
            return del;
        }
        else
        {
            UnityEngine.RectTransform.ReapplyDrivenProperties del = new UnityEngine.RectTransform.ReapplyDrivenProperties(new UnityEngine_RectTransform_ReapplyDrivenProperties_Event(func, self).CallWithSelf);
            return del;
        }
    }


    /// <summary>
    /// Application.AdvertisingIdentifierCallback passes a string, a bool and a string, in that
    /// order.
    /// </summary>
    public static Delegate UnityEngine_Application_AdvertisingIdentifierCallback(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            // The placeholder's parameter order must match the delegate's: string, bool, string.
            UnityEngine.Application.AdvertisingIdentifierCallback del = delegate(System.String param0, System.Boolean param1, System.String param2)
            {
            };
            return del;
        }
        if (!flag)
        {
            UnityEngine.Application.AdvertisingIdentifierCallback del = new UnityEngine.Application.AdvertisingIdentifierCallback(new UnityEngine_Application_AdvertisingIdentifierCallback_Event(func).Call);
            return del;
        }
        else
        {
            UnityEngine.Application.AdvertisingIdentifierCallback del = new UnityEngine.Application.AdvertisingIdentifierCallback(new UnityEngine_Application_AdvertisingIdentifierCallback_Event(func, self).CallWithSelf);
            return del;
        }
    }


    /// <summary>
    /// Application.LogCallback passes two strings and a LogType.
    /// </summary>
    public static Delegate UnityEngine_Application_LogCallback(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            UnityEngine.Application.LogCallback del = delegate(System.String param0, System.String param1, UnityEngine.LogType param2)
            {
            };
            return del;
        }
        if (!flag)
        {
            // Binding to Call requires a method taking two strings and a LogType.
            UnityEngine.Application.LogCallback del = new UnityEngine.Application.LogCallback(new UnityEngine_Application_LogCallback_Event(func).Call);
            return del;
        }
        else
        {
            UnityEngine.Application.LogCallback del = new UnityEngine.Application.LogCallback(new UnityEngine_Application_LogCallback_Event(func, self).CallWithSelf);
            return del;
        }
    }


    /// <summary>
    /// Camera.CameraCallback passes the Camera.
    /// </summary>
    public static Delegate UnityEngine_Camera_CameraCallback(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            UnityEngine.Camera.CameraCallback del = delegate(UnityEngine.Camera param0)
            {
            };
            return del;
        }
        if (!flag)
        {
            UnityEngine.Camera.CameraCallback del = new UnityEngine.Camera.CameraCallback(new UnityEngine_Camera_CameraCallback_Event(func).Call);
            return del;
        }
        else
        {
            UnityEngine.Camera.CameraCallback del = new UnityEngine.Camera.CameraCallback(new UnityEngine_Camera_CameraCallback_Event(func, self).CallWithSelf);
            return del;
        }
    }


    /// <summary>
    /// DisplaysUpdatedDelegate takes no parameters, so the placeholder is an empty parameterless
    /// anonymous method.
    /// </summary>
    public static Delegate UnityEngine_Display_DisplaysUpdatedDelegate(LuaFunction func, LuaTable self, bool flag)
    {
        if (func == null)
        {
            UnityEngine.Display.DisplaysUpdatedDelegate del = delegate()
            {
            };
            return del;
        }
        if (!flag)
        {
            // For this delegate type, the Call and CallWithSelf targets must also take no
            // arguments for the method-group conversion to compile.
            UnityEngine.Display.DisplaysUpdatedDelegate del = new UnityEngine.Display.DisplaysUpdatedDelegate(new UnityEngine_Display_DisplaysUpdatedDelegate_Event(func).Call);
            return del;
        }
        else
        {
            UnityEngine.Display.DisplaysUpdatedDelegate del = new UnityEngine.Display.DisplaysUpdatedDelegate(new UnityEngine_Display_DisplaysUpdatedDelegate_Event(func, self).CallWithSelf);
            return del;
        }
    }

}
