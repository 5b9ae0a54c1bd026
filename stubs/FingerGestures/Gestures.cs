// Stand-in for the FingerGestures plug-in (namespace VELRALIX): the gesture event types as plain
// declarations (no gesture is recognized here); not the real plug-in.
using System.Collections.Generic;
using UnityEngine;

// The events are declared for the bindings; nothing here raises them.
#pragma warning disable CS0067

namespace VELRALIX
{
    public class ContinuousGesture : Gesture
    {
    }

    public class DiscreteGesture : Gesture
    {
    }

    public class DragGesture : ContinuousGesture
    {
        public Vector2 DeltaMove { get; set; }
        public Vector2 TotalMove { get; set; }
    }

    public class Gesture
    {
        public delegate void EventHandler(Gesture gesture);

        public FingerGestures.FingerList Fingers { get; set; }
        public GestureRecognizer Recognizer { get; set; }
        public float StartTime { get; set; }
        public Vector2 StartPosition { get; set; }
        public Vector2 Position { get; set; }
        public GestureRecognitionState State { get; set; }
        public GestureRecognitionState PreviousState { get; set; }
        public float ElapsedTime { get; set; }
        public GameObject StartSelection { get; set; }
        public GameObject Selection { get; set; }
        public ScreenRaycastData Raycast { get; set; }
        public event EventHandler OnStateChanged;
    }

    public class LongPressGesture : DiscreteGesture
    {
    }

    public class PinchGesture : ContinuousGesture
    {
        public float Delta { get; set; }
        public float Gap { get; set; }
    }

    public class PointCloudGesture : DiscreteGesture
    {
        public List<PointCloudRegognizer.Point> RawPoints { get; set; }
        public List<PointCloudRegognizer.Point> NormalizedPoints { get; set; }
        public PointCloudGestureTemplate RecognizedTemplate { get; set; }
        public float MatchDistance { get; set; }
        public float MatchScore { get; set; }
    }

    public class SwipeGesture : DiscreteGesture
    {
    }

    public class TapGesture : DiscreteGesture
    {
        public int Taps { get; set; }
    }

    public class TwistGesture : ContinuousGesture
    {
        public float DeltaRotation { get; set; }
        public float TotalRotation { get; set; }
        public FingerGestures.Finger Pivot { get; set; }
    }
}
