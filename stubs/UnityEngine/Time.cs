// Stand-in for the Unity engine (UnityEngine): Time, advanced by EngineLoop.RunFrame; not the
// real engine.
using System.Diagnostics;

namespace UnityEngine
{
    public class Time
    {
        private static readonly Stopwatch clock = Stopwatch.StartNew();

        /// <summary>
        /// The delta time given to the running (or last) EngineLoop.RunFrame.
        /// </summary>
        public static float deltaTime { get; private set; }

        /// <summary>
        /// Sum of the delta times of the frames run so far, this one included.
        /// </summary>
        public static float time { get; private set; }

        /// <summary>
        /// Number of frames run so far; 1 during the first frame.
        /// </summary>
        public static int frameCount { get; private set; }

        public static float realtimeSinceStartup
        {
            get { return (float)clock.Elapsed.TotalSeconds; }
        }

        internal static void BeginFrame(float frameDeltaTime)
        {
            deltaTime = frameDeltaTime;
            time += frameDeltaTime;
            frameCount++;
        }
    }
}
