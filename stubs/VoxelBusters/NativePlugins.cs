// Stand-in for the VoxelBusters Cross Platform Native Plugins (device services: game services,
// media library, notifications, sharing, web view, address book, billing): plain declarations with
// the called members only; no device service is reached. Not the real plug-in.
using UnityEngine;

namespace VoxelBusters.NativePlugins
{
    public enum eShareResult
    {
        CLOSED,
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

    public enum eABAuthorizationStatus
    {
        NOT_DETERMINED,
        RESTRICTED,
        DENIED,
        AUTHORIZED,
    }

    public class Achievement
    {
        public delegate void LoadAchievementsCompletion(Achievement[] achievements, string error);
        public delegate void ReportProgressCompletion(bool success, string error);
    }

    public class AchievementDescription
    {
        public delegate void LoadAchievementDescriptionsCompletion(AchievementDescription[] descriptions, string error);
    }

    public class Leaderboard
    {
        public delegate void LoadScoreCompletion(Score[] scores, Score localUserScore, string error);
    }

    public class Score
    {
        public delegate void ReportScoreCompletion(bool success, string error);
    }

    public class User
    {
        public delegate void LoadUsersCompletion(User[] users, string error);
    }

    public class MediaLibrary
    {
        public delegate void PickImageCompletion(ePickImageFinishReason reason, Texture2D image);
        public delegate void SaveImageToGalleryCompletion(bool saved);
        public delegate void PickVideoCompletion(ePickVideoFinishReason reason);
        public delegate void PlayVideoCompletion(ePlayVideoFinishReason reason);
    }

    public class NetworkConnectivity
    {
        public delegate void NetworkConnectivityChanged(bool isConnected);
    }

    public class CrossPlatformNotification
    {
    }

    public class NotificationService
    {
        public delegate void RegisterForRemoteNotificationCompletion(string deviceToken, string error);
        public delegate void ReceivedNotificationResponse(CrossPlatformNotification notification);
    }

    public class Sharing
    {
        public delegate void SharingCompletion(eShareResult result);
    }

    public class UI
    {
        public delegate void AlertDialogCompletion(string buttonPressed);
        public delegate void SingleFieldPromptCompletion(string buttonPressed, string inputText);
        public delegate void LoginPromptCompletion(string buttonPressed, string usernameText, string passwordText);
    }

    public class WebViewMessage
    {
    }

    public class WebView
    {
        public delegate void WebViewEvent(WebView webview);
        public delegate void WebViewFailedLoad(WebView webview, string error);
        public delegate void WebViewFinishedEvaluatingJS(WebView webview, string result);
        public delegate void WebViewReceivedMessage(WebView webview, WebViewMessage message);
    }

    public class AddressBookContact
    {
    }

    public class AddressBook
    {
        public delegate void ReadContactsCompletion(eABAuthorizationStatus authorizationStatus, AddressBookContact[] contactList);
    }
}
