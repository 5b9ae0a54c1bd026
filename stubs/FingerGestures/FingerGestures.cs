// Stand-in for the FingerGestures plug-in (namespace VELRALIX): the FingerGestures hub, fingers,
// input providers, finger events and their detectors as plain declarations with the called members
// only; no input is read here. Not the real plug-in.
using System.Collections.Generic;
using UnityEngine;

// The events are declared for the bindings; nothing here raises them.
#pragma warning disable CS0067

namespace VELRALIX
{
    public enum DistanceUnit
    {
        Pixels,
        Inches,
        Centimeters,
    }

    public class FGInputProvider : MonoBehaviour
    {
        public int MaxSimultaneousFingers { get; set; }

        public void GetInputState(int arg0, out bool arg1, out Vector2 arg2)
        {
            arg1 = default;
            arg2 = default;
        }
    }

    public class FingerClusterManager : MonoBehaviour
    {
    }

    public class FingerDownDetector : FingerEventDetector<FingerDownEvent>
    {
    }

    public class FingerDownEvent : FingerEvent
    {
    }

    public class FingerEvent
    {
    }

    public class FingerEventDetector<T> : MonoBehaviour where T : FingerEvent
    {
        public delegate void FingerEventHandler(T eventData);
    }

    public class FingerGestures : MonoBehaviour
    {
        public delegate void EventHandler();
        public delegate bool GlobalTouchFilterDelegate(int fingerIndex, Vector2 position);

        public static RuntimePlatform[] TouchScreenPlatforms { get; set; }
        public bool makePersistent;
        public bool detectUnityRemote;
        public FGInputProvider mouseInputProviderPrefab;
        public FGInputProvider touchInputProviderPrefab;
        public static FingerClusterManager DefaultClusterManager { get; set; }
        public static FingerGestures Instance { get; set; }
        public FGInputProvider InputProvider { get; set; }
        public int MaxFingers { get; set; }
        public static IFingerList Touches { get; set; }
        public static List<GestureRecognizer> RegisteredGestureRecognizers { get; set; }
        public static GlobalTouchFilterDelegate GlobalTouchFilter { get; set; }
        public static float ScreenDPI { get; set; }
        public static event Gesture.EventHandler OnGestureEvent;
        public static event FingerEventDetector<FingerEvent>.FingerEventHandler OnFingerEvent;
        public static event EventHandler OnInputProviderChanged;

        /// <summary>
        /// Always false in this stub, while FingerGestures reports whether the platform is listed
        /// in TouchScreenPlatforms.
        /// </summary>
        public static bool IsTouchScreenPlatform(RuntimePlatform platform)
        {
            return false;
        }

        public void InstallInputProvider(FGInputProvider provider)
        {
        }

        /// <summary>
        /// Returns null for every index here, unlike FingerGestures, which hands back the tracked
        /// finger at that index.
        /// </summary>
        public static Finger GetFinger(int index)
        {
            return null;
        }

        public static void Register(GestureRecognizer recognizer)
        {
        }

        public static void Unregister(GestureRecognizer recognizer)
        {
        }

        public static SwipeDirection GetSwipeDirection(Vector2 moveDelta)
        {
            return default;
        }

        public static SwipeDirection GetSwipeDirection(Vector2 moveDelta, float sensitivity)
        {
            return default;
        }

        public static bool UsingUnityRemote()
        {
            return false;
        }

        public static bool AllFingersMoving(Finger finger, Finger finger2)
        {
            return false;
        }

        public static bool FingersMovedInOppositeDirections(Finger finger, Finger finger2, float minCosAngle)
        {
            return false;
        }

        /// <summary>
        /// Returns 0 here; FingerGestures gives the signed angle in degrees between a and b.
        /// </summary>
        public static float SignedAngle(Vector2 a, Vector2 b)
        {
            return 0;
        }

        /// <summary>
        /// Returns 0 for any input in this stub; FingerGestures wraps the angle into the range 0 to
        /// 360 degrees, so that -90 becomes 270.
        /// </summary>
        public static float NormalizeAngle360(float angle)
        {
            return 0;
        }

        /// <summary>
        /// Returns zero in this stub instead of converting between pixels, inches and centimeters
        /// through ScreenDPI as FingerGestures does; the float overload below behaves the same way.
        /// </summary>
        public static Vector2 Convert(Vector2 value, DistanceUnit sourceUnits, DistanceUnit targetUnits)
        {
            return default;
        }

        public static float Convert(float value, DistanceUnit sourceUnits, DistanceUnit targetUnits)
        {
            return 0;
        }

        public class Finger
        {
            public int Index { get; set; }
            public bool IsDown { get; set; }
            public FingerPhase Phase { get; set; }
            public FingerPhase PreviousPhase { get; set; }
            public bool WasDown { get; set; }
            public bool IsMoving { get; set; }
            public bool WasMoving { get; set; }
            public bool IsStationary { get; set; }
            public bool WasStationary { get; set; }
            public bool Moved { get; set; }
            public float StarTime { get; set; }
            public Vector2 StartPosition { get; set; }
            public Vector2 Position { get; set; }
            public Vector2 PreviousPosition { get; set; }
            public Vector2 DeltaPosition { get; set; }
            public float DistanceFromStart { get; set; }
            public bool IsFiltered { get; set; }
            public float TimeStationary { get; set; }
            public List<GestureRecognizer> GestureRecognizers { get; set; }
            public Dictionary<string, object> ExtendedProperties { get; set; }

            public Finger(int arg0)
            {
            }

            public override string ToString()
            {
                return null;
            }
        }

        public class FingerList : FingerGestures.IFingerList
        {
            public delegate T FingerPropertyGetterDelegate<T>(Finger finger);
        }

        public enum FingerPhase
        {
        }

        public interface IFingerList
        {
        }

        public class InputProviderEvent
        {
            public FGInputProvider inputProviderPrefab;
        }

        public enum SwipeDirection
        {
            Right,
            Left,
            Up,
            Down,
            UpperLeftDiagonal,
            UpperRightDiagonal,
            LowerRightDiagonal,
            LowerLeftDiagonal,
            None,
            Vertical,
            Horizontal,
            Cross,
            UpperDiagonals,
            LowerDiagonals,
            Diagonals,
            All,
        }
    }

    public class FingerHoverDetector : FingerEventDetector<FingerHoverEvent>
    {
        public string MessageName { get; set; }
        public event FingerEventDetector<FingerHoverEvent>.FingerEventHandler OnFingerHover;
    }

    public class FingerHoverEvent : FingerEvent
    {
        public FingerHoverPhase Phase { get; set; }
    }

    public enum FingerHoverPhase
    {
        None,
        Enter,
        Exit,
    }

    public class FingerMotionDetector : FingerEventDetector<FingerMotionEvent>
    {
        public string MoveMessageName { get; set; }
        public string StationaryMessageName { get; set; }
        public bool TrackMove { get; set; }
        public bool TrackStationary { get; set; }
        public event FingerEventDetector<FingerMotionEvent>.FingerEventHandler OnFingerMove;
        public event FingerEventDetector<FingerMotionEvent>.FingerEventHandler OnFingerStationary;
    }

    public class FingerMotionEvent : FingerEvent
    {
        public Vector2 Position { get; set; }
        public FingerMotionPhase Phase { get; set; }
        public float ElapsedTime { get; set; }
    }

    public enum FingerMotionPhase
    {
        None,
        Started,
        Updated,
        Ended,
    }

    public class FingerUpDetector : FingerEventDetector<FingerUpEvent>
    {
        public string MessageName { get; set; }
        public event FingerEventDetector<FingerUpEvent>.FingerEventHandler OnFingerUp;
    }

    public class FingerUpEvent : FingerEvent
    {
        public float TimeHeldDown { get; set; }
    }

    public struct ScreenRaycastData
    {
    }

    public class ScreenRaycaster : MonoBehaviour
    {
    }
}
