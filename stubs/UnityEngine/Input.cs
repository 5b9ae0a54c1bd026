// Stand-in for the Unity engine (UnityEngine): Input as plain values. There is no device here:
// axes are set with the stand-in-only Input.SetAxis; Touch is plain; not the real engine.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Input
    {
        private static readonly Dictionary<string, float> axes = new Dictionary<string, float>();

        /// <summary>
        /// The value last given to SetAxis for this name; 0 when none was.
        /// </summary>
        public static float GetAxis(string axisName)
        {
            float value;
            return axes.TryGetValue(axisName, out value) ? value : 0f;
        }

        /// <summary>
        /// Stand-in-only: sets the value that GetAxis returns for this axis.
        /// </summary>
        public static void SetAxis(string axisName, float value)
        {
            axes[axisName] = value;
        }

        /// <summary>
        /// Plain value; settable here (stand-in-only setter).
        /// </summary>
        public static Vector3 mousePosition { get; set; }
    }

    public struct Touch
    {
    }
}
