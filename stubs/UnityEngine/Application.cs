// Stand-in for the Unity engine (UnityEngine): Application. Paths come from the working
// directory; OpenURL and Quit are only logged; isEditor, isPlaying and platform are settable
// (stand-in-only setters) and quitRequested is stand-in-only; not the real engine.
using System;
using System.IO;

namespace UnityEngine
{
    public enum RuntimePlatform
    {
        OSXEditor,
        OSXPlayer,
        WindowsPlayer,
        OSXWebPlayer,
        OSXDashboardPlayer,
        WindowsWebPlayer,
        WindowsEditor,
        IPhonePlayer,
        PS3,
        XBOX360,
        Android,
        NaCl,
        FlashPlayer,
        LinuxPlayer,
        LinuxEditor,
        WebGLPlayer,
        WSAPlayerX86,
        WSAPlayerX64,
        WSAPlayerARM,
        WP8Player,
        BlackBerryPlayer,
        TizenPlayer,
        PSP2,
        PS4,
        PSM,
        XboxOne,
        SamsungTVPlayer,
        WiiU,
        tvOS,
    }

    public sealed class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        public delegate void AdvertisingIdentifierCallback(string advertisingId, bool trackingEnabled, string errorMsg);

        /// <summary>
        /// Raised by every Debug.Log* call.
        /// </summary>
        public static event LogCallback logMessageReceived;

        /// <summary>
        /// False by default; settable (stand-in-only setter).
        /// </summary>
        public static bool isEditor { get; set; } = false;

        /// <summary>
        /// True by default; settable (stand-in-only setter).
        /// </summary>
        public static bool isPlaying { get; set; } = true;

        /// <summary>
        /// Android by default, as the game targets Android; settable (stand-in-only setter).
        /// </summary>
        public static RuntimePlatform platform { get; set; } = RuntimePlatform.Android;

        /// <summary>
        /// Stand-in-only: set by Quit; the host stops when it is set.
        /// </summary>
        public static bool quitRequested;

        /// <summary>
        /// The working directory, read at each call.
        /// </summary>
        public static string dataPath
        {
            get { return Environment.CurrentDirectory; }
        }

        public static string streamingAssetsPath
        {
            get { return Path.Combine(dataPath, "StreamingAssets"); }
        }

        public static string persistentDataPath
        {
            get { return Path.Combine(dataPath, "PersistentData"); }
        }

        public static void OpenURL(string url)
        {
            Debug.Log("OpenURL: " + url);
        }

        public static void Quit()
        {
            Debug.Log("Application.Quit");
            quitRequested = true;
        }

        internal static void RaiseLogMessage(string condition, string stackTrace, LogType type)
        {
            LogCallback handler = logMessageReceived;
            if (handler == null)
            {
                return;
            }
            try
            {
                handler(condition, stackTrace, type);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("Exception in a logMessageReceived handler: " + e);
            }
        }
    }
}
