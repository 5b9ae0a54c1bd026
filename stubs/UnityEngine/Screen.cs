// Stand-in for the Unity engine (UnityEngine): Screen as plain values, settable here
// (stand-in-only setters; 1920x1080 by default); not the real engine.
namespace UnityEngine
{
    public sealed class Screen
    {
        public static int width { get; set; } = 1920;

        public static int height { get; set; } = 1080;
    }
}
