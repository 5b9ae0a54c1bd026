// Stand-in for the VoxelBusters Cross Platform Native Plugins (namespace VoxelBusters.NativePlugins:
// game services, media library, notifications, network connectivity, web view, address book,
// utility): plain declarations with the called members only; no device service is reached. Billing
// and sharing are in their own files. Not the real plug-in.
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

// The events here are only subscribed to: nothing in the stand-in raises them.
#pragma warning disable CS0067

namespace VoxelBusters.NativePlugins
{
    public class PlatformID
    {
    }

    public class RateMyApp : MonoBehaviour
    {
    }

    public class Utility : MonoBehaviour
    {
        public RateMyApp RateMyApp { get; }

        /// <summary>
        /// Returns null here, while the plug-in returns an identifier string for the device.
        /// </summary>
        public string GetUUID()
        {
            return null;
        }

        public void OpenStoreLink(string applicationID)
        {
        }

        public void OpenStoreLink(params PlatformID[] platformIDList)
        {
        }

        public void SetApplicationIconBadgeNumber(int badgeNumber)
        {
        }

        /// <summary>
        /// Returns null here. The plug-in returns the app's bundle version, and GetBundleIdentifier
        /// below likewise returns the app's identifier there.
        /// </summary>
        public string GetBundleVersion()
        {
            return null;
        }

        public string GetBundleIdentifier()
        {
            return null;
        }
    }

    public class UI
    {
        public delegate void AlertDialogCompletion(string buttonPressed);
        public delegate void SingleFieldPromptCompletion(string buttonPressed, string inputText);
        public delegate void LoginPromptCompletion(string buttonPressed, string usernameText, string passwordText);
    }

    public enum eToastMessageLength
    {
        SHORT,
        LONG,
    }

    public class CloudServicesSettings
    {
    }

    // ---- game services ----

    public enum eLeaderboardPageDirection
    {
        NEXT,
        PREVIOUS,
    }

    public enum eLeaderboardTimeScope
    {
        TODAY,
        WEEK,
        ALL_TIME,
    }

    public enum eLeaderboardUserScope
    {
        GLOBAL,
        FRIENDS_ONLY,
    }

    public class GameServicesSettings
    {
    }

    public class Achievement : Internal.NPObject
    {
        public delegate void LoadAchievementsCompletion(Achievement[] achievements, string error);
        public delegate void ReportProgressCompletion(bool success, string error);

        public string GlobalIdentifier { get; }
        public string Identifier { get; }
        public double PercentageCompleted { get; set; }
        public bool Completed { get; }
        public DateTime LastReportedDate { get; }

        /// <summary>
        /// Does nothing and never calls onCompletion. The plug-in reports the outcome through that
        /// callback.
        /// </summary>
        public void ReportProgress(ReportProgressCompletion onCompletion)
        {
        }
    }

    public class AchievementDescription : Internal.NPObject
    {
        public delegate void LoadAchievementDescriptionsCompletion(AchievementDescription[] descriptions, string error);

        public string GlobalIdentifier { get; }
        public string Identifier { get; }
        public string Title { get; }
        public string AchievedDescription { get; }
        public string UnachievedDescription { get; }
        public bool IsHidden { get; }
        public string InstanceID { get; }

        public void GetImageAsync(VoxelBusters.Utility.DownloadTexture.Completion onCompletion)
        {
        }
    }

    public class AchievementHandler
    {
        public static AchievementDescription GetAchievementDescriptionWithID(string achievementID)
        {
            return null;
        }

        public static AchievementDescription GetAchievementDescriptionWithGlobalID(string globalID)
        {
            return null;
        }
    }

    public class AchievementMetadata
    {
        public int NoOfSteps { get; set; }
        public string GlobalID { get; set; }
        public PlatformID[] PlatformIDs { get; set; }
    }

    public class Leaderboard : Internal.NPObject
    {
        public delegate void LoadScoreCompletion(Score[] scores, Score localUserScore, string error);

        public string GlobalIdentifier { get; }
        public string Identifier { get; }
        public string Title { get; }
        public eLeaderboardUserScope UserScope { get; set; }
        public eLeaderboardTimeScope TimeScope { get; set; }
        public int MaxResults { get; set; }
        public Score[] Scores { get; }
        public Score LocalUserScore { get; }

        /// <summary>
        /// None of the three score loads calls onCompletion, so callers waiting on them never
        /// continue.
        /// </summary>
        public void LoadTopScores(LoadScoreCompletion onCompletion)
        {
        }

        public void LoadPlayerCenteredScores(LoadScoreCompletion onCompletion)
        {
        }

        public void LoadMoreScores(eLeaderboardPageDirection pageDirection, LoadScoreCompletion onCompletion)
        {
        }
    }

    public class LeaderboardMetadata
    {
        public string GlobalID { get; set; }
        public PlatformID[] PlatformIDs { get; set; }
    }

    public class Score
    {
        public delegate void ReportScoreCompletion(bool success, string error);
    }

    public class User
    {
        public delegate void LoadUsersCompletion(User[] users, string error);
    }

    // ---- media library ----

    public enum eImageSource
    {
        ALBUM,
        CAMERA,
        BOTH,
    }

    public enum ePickImageFinishReason
    {
        SELECTED,
        CANCELLED,
        FAILED,
    }

    public enum ePickVideoFinishReason
    {
        SELECTED,
        CANCELLED,
        FAILED,
    }

    public enum ePlayVideoFinishReason
    {
        PLAYBACK_ENDED,
        PLAYBACK_ERROR,
        USER_EXITED,
    }

    public class MediaLibrarySettings
    {
    }

    public class MediaLibrary : MonoBehaviour
    {
        public delegate void PickImageCompletion(ePickImageFinishReason reason, Texture2D image);
        public delegate void SaveImageToGalleryCompletion(bool saved);
        public delegate void PickVideoCompletion(ePickVideoFinishReason reason);
        public delegate void PlayVideoCompletion(ePlayVideoFinishReason reason);

        /// <summary>
        /// Always false here, even where the device has a camera.
        /// </summary>
        public bool IsCameraSupported()
        {
            return false;
        }

        public void SetAllowsImageEditing(bool value)
        {
        }

        /// <summary>
        /// Shows no picker and never calls onCompletion. The image-saving and video methods below
        /// also drop their callbacks.
        /// </summary>
        public void PickImage(eImageSource source, float scaleFactor, PickImageCompletion onCompletion)
        {
        }

        public void SaveScreenshotToGallery(SaveImageToGalleryCompletion onCompletion)
        {
        }

        public void SaveImageToGallery(Texture2D texture, SaveImageToGalleryCompletion onCompletion)
        {
        }

        public void SaveImageToGallery(VoxelBusters.Utility.URL url, SaveImageToGalleryCompletion onCompletion)
        {
        }

        public void SaveImageToGallery(byte[] imageByteArray, SaveImageToGalleryCompletion onCompletion)
        {
        }

        public void PlayYoutubeVideo(string videoID, PlayVideoCompletion onCompletion)
        {
        }

        public void PlayVideoFromURL(VoxelBusters.Utility.URL url, PlayVideoCompletion onCompletion)
        {
        }

        public void PlayVideoFromGallery(PickVideoCompletion onPickVideoCompletion, PlayVideoCompletion onPlayVideoCompletion)
        {
        }

        public void PlayEmbeddedVideo(string embedHTMLString, PlayVideoCompletion onCompletion)
        {
        }
    }

    // ---- notifications ----

    public enum eNotificationRepeatInterval
    {
        NONE,
        MINUTE,
        HOUR,
        DAY,
        WEEK,
        MONTH,
        YEAR,
    }

    public class NotificationServiceSettings
    {
    }

    public class CrossPlatformNotification
    {
        public class iOSSpecificProperties
        {
        }

        public class AndroidSpecificProperties
        {
        }

        public static string kDefaultSoundName { get; }

        /// <summary>
        /// Returns null for any payload, where the plug-in builds a notification from it.
        /// </summary>
        public static CrossPlatformNotification CreateNotificationFromPayload(string payload)
        {
            return null;
        }

        public string AlertBody { get; set; }
        public DateTime FireDate { get; set; }
        public eNotificationRepeatInterval RepeatInterval { get; set; }
        public IDictionary UserInfo { get; set; }
        public string SoundName { get; set; }
        public iOSSpecificProperties iOSProperties { get; set; }
        public AndroidSpecificProperties AndroidProperties { get; set; }

        public string GetNotificationID()
        {
            return null;
        }
    }

    public class NotificationService
    {
        public delegate void RegisterForRemoteNotificationCompletion(string deviceToken, string error);
        public delegate void ReceivedNotificationResponse(CrossPlatformNotification notification);
    }

    // ---- network connectivity ----

    public class NetworkConnectivitySettings
    {
    }

    public class NetworkConnectivity : MonoBehaviour
    {
        public delegate void NetworkConnectivityChanged(bool isConnected);

        public static event NetworkConnectivityChanged NetworkConnectivityChangedEvent;

        /// <summary>
        /// Never set, so it is always false here, and NetworkConnectivityChangedEvent is never
        /// raised.
        /// </summary>
        public bool IsConnected { get; }

        public void Initialise()
        {
        }
    }

    // ---- web view ----

    public enum eWebviewControlType
    {
        NO_CONTROLS,
        CLOSE_BUTTON,
        TOOLBAR,
    }

    public class WebViewMessage
    {
        public string URL { get; }
        public string Scheme { get; }
        public string Host { get; }
        public Dictionary<string, string> Arguments { get; }
    }

    public class WebView : MonoBehaviour
    {
        public delegate void WebViewEvent(WebView webview);
        public delegate void WebViewFailedLoad(WebView webview, string error);
        public delegate void WebViewFinishedEvaluatingJS(WebView webview, string result);
        public delegate void WebViewReceivedMessage(WebView webview, WebViewMessage message);

        public static event WebViewEvent DidShowEvent;
        public static event WebViewEvent DidHideEvent;
        public static event WebViewEvent DidDestroyEvent;
        public static event WebViewEvent DidStartLoadEvent;
        public static event WebViewEvent DidFinishLoadEvent;
        public static event WebViewFailedLoad DidFailLoadWithErrorEvent;
        public static event WebViewFinishedEvaluatingJS DidFinishEvaluatingJavaScriptEvent;
        public static event WebViewReceivedMessage DidReceiveMessageEvent;

        public string UniqueID { get; }
        public string URL { get; }
        public bool CanHide { get; set; }
        public bool CanBounce { get; set; }
        public eWebviewControlType ControlType { get; set; }
        public bool ShowSpinnerOnLoad { get; set; }
        public bool AutoShowOnLoadFinish { get; set; }
        public bool ScalesPageToFit { get; set; }
        public Rect Frame { get; set; }
        public Color BackgroundColor { get; set; }

        /// <summary>
        /// No web view appears, and none of the Did… events is raised by this or any other member
        /// here.
        /// </summary>
        public void Show()
        {
        }

        public void Hide()
        {
        }

        public void Destroy()
        {
        }

        public void LoadRequest(string url)
        {
        }

        public void LoadHTMLString(string htmlString, string baseURL)
        {
        }

        public void LoadHTMLStringContentsOfFile(string htmlFilePath, string baseURL)
        {
        }

        public void LoadHTMLStringWithJavaScript(string htmlString, string javaScript, string baseURL)
        {
        }

        public void LoadFile(string filePath, string mimeType, string textEncodingName, string baseURL)
        {
        }

        public void LoadData(byte[] byteArray, string mimeType, string textEncodingName, string baseURL)
        {
        }

        public void EvaluateJavaScriptFromString(string javaScript)
        {
        }

        public void Reload()
        {
        }

        public void StopLoading()
        {
        }

        public void SetFullScreenFrame()
        {
        }

        public void AddNewURLSchemeName(string newURLSchemeName)
        {
        }

        public void ClearCache()
        {
        }
    }

    // ---- address book ----

    public enum eABAuthorizationStatus
    {
        NOT_DETERMINED,
        RESTRICTED,
        DENIED,
        AUTHORIZED,
    }

    public class AddressBookContact
    {
        public static Texture2D GetDefaultImage()
        {
            return null;
        }

        public string FirstName { get; }
        public string LastName { get; }
        public string[] PhoneNumberList { get; }
        public string[] EmailIDList { get; }

        public void GetImageAsync(VoxelBusters.Utility.DownloadTexture.Completion onCompletion)
        {
        }
    }

    public class AddressBook : MonoBehaviour
    {
        public delegate void ReadContactsCompletion(eABAuthorizationStatus authorizationStatus, AddressBookContact[] contactList);

        /// <summary>
        /// Always NOT_DETERMINED here, whatever the user has granted on the device.
        /// </summary>
        public eABAuthorizationStatus GetAuthorizationStatus()
        {
            return eABAuthorizationStatus.NOT_DETERMINED;
        }

        /// <summary>
        /// Reads no contacts and never calls onCompletion.
        /// </summary>
        public void ReadContacts(ReadContactsCompletion onCompletion)
        {
        }
    }
}

namespace VoxelBusters.NativePlugins.Internal
{
    public class NPObjectManager
    {
        public enum eCollectionType
        {
        }
    }

    public class NPObject
    {
        protected NPObject()
        {
        }

        public NPObject(NPObjectManager.eCollectionType collectionType)
        {
        }

        public string GetInstanceID()
        {
            return null;
        }
    }
}
