// Stand-in for the FingerGestures plug-in (namespace VELRALIX): finger events, detectors,
// recognizers and the FingerGestures hub as plain declarations; no input is recognized here. Not
// the real plug-in.
using UnityEngine;

namespace VELRALIX
{
    public class FingerEvent
    {
    }

    public class FingerDownEvent : FingerEvent
    {
    }

    public class FingerHoverEvent : FingerEvent
    {
    }

    public class FingerMotionEvent : FingerEvent
    {
    }

    public class FingerUpEvent : FingerEvent
    {
    }

    public class FingerEventDetector<T> : MonoBehaviour where T : FingerEvent
    {
        public delegate void FingerEventHandler(T eventData);
    }

    public class GestureRecognizerTS<T> : MonoBehaviour where T : Gesture
    {
        public delegate void GestureEventHandler(T gesture);
    }

    public class FingerGestures : MonoBehaviour
    {
        public delegate void EventHandler();
        public delegate bool GlobalTouchFilterDelegate(int fingerIndex, Vector2 position);

        public class Finger
        {
        }

        public class FingerList
        {
            public delegate T FingerPropertyGetterDelegate<T>(Finger finger);
        }
    }

    public class TBPan : MonoBehaviour
    {
        public delegate void PanEventHandler(TBPan source, Vector3 move);
    }
}
