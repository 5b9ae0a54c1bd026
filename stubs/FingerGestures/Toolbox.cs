// Stand-in for the FingerGestures plug-in (namespace VELRALIX): the toolbox components (TB*) that
// src/VELRALIX lacks, as plain declarations with the called members only; they move nothing. Not
// the real plug-in.
using UnityEngine;

namespace VELRALIX
{
    /// <summary>
    /// Declares the toolbox components with their settings only, and with no input handling, so
    /// nothing is dragged, orbited, panned, zoomed or rotated, where the real components move the
    /// object or camera from gestures. ProjectScreenPointOnDragPlane always returns false with a
    /// zero point, GetRotationAxis returns a zero vector, and ResetPanning and SetDefaults do
    /// nothing. TBQuickSetup creates no detectors or recognizers, so its properties stay null until
    /// they are assigned.
    /// </summary>
    public class TBDragToMove : MonoBehaviour
    {
        public Collider DragPlaneCollider { get; set; }
        public float DragPlaneOffset { get; set; }
        public Camera RaycastCamera { get; set; }
        public bool DragFromObjectCenter { get; set; }
        public bool Dragging { get; set; }

        public bool ProjectScreenPointOnDragPlane(Vector3 arg0, Vector2 arg1, out Vector3 arg2)
        {
            arg2 = default;
            return false;
        }

        public enum DragPlaneType
        {
            Camera,
            UseCollider,
        }
    }

    public class TBOrbit : MonoBehaviour
    {
        public Transform target;
        public float initialDistance;
        public float minDistance;
        public float maxDistance;
        public float yawSensitivity;
        public float pitchSensitivity;
        public bool clampYawAngle;
        public float minYaw;
        public float maxYaw;
        public bool clampPitchAngle;
        public float minPitch;
        public float maxPitch;
        public bool allowPinchZoom;
        public float pinchZoomSensitivity;
        public bool smoothMotion;
        public float smoothZoomSpeed;
        public float smoothOrbitSpeed;
        public bool allowPanning;
        public bool invertPanningDirections;
        public float panningSensitivity;
        public Transform panningPlane;
        public bool smoothPanning;
        public float smoothPanningSpeed;
        public LayerMask collisionLayerMask;
        public bool OnlyRotateWhenDragStartsOnObject { get; set; }
        public float Distance { get; set; }
        public float IdealDistance { get; set; }
        public float Yaw { get; set; }
        public float IdealYaw { get; set; }
        public float Pitch { get; set; }
        public float IdealPitch { get; set; }
        public Vector3 IdealPanOffset { get; set; }
        public Vector3 PanOffset { get; set; }

        public void ResetPanning()
        {
        }
    }

    public class TBPan : MonoBehaviour
    {
        public delegate void PanEventHandler(TBPan source, Vector3 move);
    }

    public class TBPinchZoom : MonoBehaviour
    {
        public ZoomMethod zoomMethod;
        public float zoomSpeed;
        public float minZoomAmount;
        public float maxZoomAmount;
        public float SmoothSpeed { get; set; }
        public Vector3 DefaultPos { get; set; }
        public float DefaultFov { get; set; }
        public float DefaultOrthoSize { get; set; }
        public float IdealZoomAmount { get; set; }
        public float ZoomAmount { get; set; }
        public float ZoomPercent { get; set; }

        public void SetDefaults()
        {
        }

        public enum ZoomMethod
        {
            Position,
            FOV,
        }
    }

    public class TBQuickSetup : MonoBehaviour
    {
        public GameObject MessageTarget { get; set; }
        public int MaxSimultaneousGestures { get; set; }
        public FingerDownDetector FingerDown { get; set; }
        public FingerUpDetector FingerUp { get; set; }
        public FingerHoverDetector FingerHover { get; set; }
        public FingerMotionDetector FingerMotion { get; set; }
        public DragRecognizer Drag { get; set; }
        public LongPressRecognizer LongPress { get; set; }
        public SwipeRecognizer Swipe { get; set; }
        public TapRecognizer Tap { get; set; }
        public TapRecognizer DoubleTap { get; set; }
        public PinchRecognizer Pinch { get; set; }
        public TwistRecognizer Twist { get; set; }
        public DragRecognizer TwoFingerDrag { get; set; }
        public TapRecognizer TwoFingerTap { get; set; }
        public SwipeRecognizer TwoFingerSwipe { get; set; }
        public LongPressRecognizer TwoFingerLongPress { get; set; }
    }

    public class TBTwistToRotate : MonoBehaviour
    {
        public float Sensitivity { get; set; }
        public RotationAxis Axis { get; set; }
        public Camera ReferenceCamera { get; set; }

        public Vector3 GetRotationAxis()
        {
            return default;
        }

        public enum RotationAxis
        {
            WorldX,
            WorldY,
            WorldZ,
            ObjectX,
            ObjectY,
            ObjectZ,
            CameraX,
            CameraY,
            CameraZ,
        }
    }
}
