// Stand-in for the Unity engine (UnityEngine): Application. Paths come from the working
// directory; OpenURL and Quit are only logged; isEditor, isPlaying and platform are settable
// (stand-in-only setters) and quitRequested is stand-in-only. The install and sandbox enums and
// PlayerPrefsException are plain declarations; not the real engine.
using System;
using System.IO;

namespace UnityEngine
{
    public enum RuntimePlatform
    {
        OSXEditor = 0,
        OSXPlayer = 1,
        WindowsPlayer = 2,
        OSXWebPlayer = 3,
        OSXDashboardPlayer = 4,
        WindowsWebPlayer = 5,
        WindowsEditor = 7,
        IPhonePlayer = 8,
        PS3 = 9,
        XBOX360 = 10,
        Android = 11,
        NaCl = 12,
        FlashPlayer = 15,
        LinuxPlayer = 13,
        LinuxEditor = 16,
        WebGLPlayer = 17,
        WSAPlayerX86 = 18,
        WSAPlayerX64 = 19,
        WSAPlayerARM = 20,
        WP8Player = 21,
        BlackBerryPlayer = 22,
        TizenPlayer = 23,
        PSP2 = 24,
        PS4 = 25,
        PSM = 26,
        XboxOne = 27,
        SamsungTVPlayer = 28,
        WiiU = 30,
        tvOS = 31,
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

    public enum ApplicationInstallMode
    {
        Unknown,
        Store,
        DeveloperBuild,
        Adhoc,
        Enterprise,
        Editor,
    }

    public enum ApplicationSandboxType
    {
        Unknown,
        NotSandboxed,
        Sandboxed,
        SandboxBroken,
    }

    public class PlayerPrefsException : Exception
    {
        public PlayerPrefsException(string error) : base(error)
        {
        }
    }
}
