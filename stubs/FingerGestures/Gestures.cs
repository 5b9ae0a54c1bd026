// Stand-in for the FingerGestures plug-in (namespace VELRALIX): the gesture event types as plain
// declarations (no gesture is recognized here); not the real plug-in.
namespace VELRALIX
{
    public class Gesture
    {
        public delegate void EventHandler(Gesture gesture);
    }

    public class PointCloudGesture : Gesture
    {
    }

    public class TwistGesture : Gesture
    {
    }

    public class SwipeGesture : Gesture
    {
    }

    public class PinchGesture : Gesture
    {
    }

    public class LongPressGesture : Gesture
    {
    }

    public class DragGesture : Gesture
    {
    }

    public class TapGesture : Gesture
    {
    }
}
