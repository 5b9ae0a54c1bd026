// Stand-in for the FingerGestures plug-in (namespace VELRALIX): the gesture recognizers and the
// point-cloud templates as plain declarations with the called members only; nothing is recognized.
// Not the real plug-in.
using System;
using System.Collections.Generic;
using UnityEngine;

// The events are declared for the bindings; nothing here raises them.
#pragma warning disable CS0067

namespace VELRALIX
{
    /// <summary>
    /// Declares the gesture recognizers and point-cloud templates with their settings as plain
    /// auto-properties and no detection logic. GestureRecognizerTS.Update does nothing and
    /// OnGesture is never raised, so no gesture is ever reported, whereas the real plug-in tracks
    /// fingers every frame and fires its gesture events. The helpers return fixed values: null from
    /// GetDefaultEventMessageName and GetGestureType, zero from ToPixels and ToSqrPixels, false
    /// from CanBegin, AddTemplate and IsValidDirection. Templates keep no points, so GetPosition
    /// and GetStrokeId give zero whatever was added.
    /// </summary>
    public class ContinuousGestureRecognizer<T> : GestureRecognizerTS<T> where T : Gesture
    {
    }

    public class DiscreteGestureRecognizer<T> : GestureRecognizerTS<T> where T : Gesture
    {
    }

    public class DragRecognizer : ContinuousGestureRecognizer<DragGesture>
    {
        public float MoveTolerance { get; set; }
        public bool ApplySameDirectionConstraint { get; set; }
    }

    public enum GestureRecognitionState
    {
        Ready,
        Started,
        InProgress,
        Failed,
        Ended,
        FailAndRetry,
        Recognized,
    }

    public class GestureRecognizer : MonoBehaviour
    {
        public DistanceUnit DistanceUnit { get; set; }
        public int MaxSimultaneousGestures { get; set; }
        public GestureResetMode ResetMode { get; set; }
        public ScreenRaycaster Raycaster { get; set; }
        public FingerClusterManager ClusterManager { get; set; }
        public GestureRecognizerDelegate Delegate { get; set; }
        public bool UseSendMessage { get; set; }
        public string EventMessageName { get; set; }
        public GameObject EventMessageTarget { get; set; }
        public SelectionType SendMessageToSelection { get; set; }
        public bool IsExclusive { get; set; }
        public int RequiredFingerCount { get; set; }
        public bool SupportFingerClustering { get; set; }

        public GestureResetMode GetDefaultResetMode()
        {
            return default;
        }

        public string GetDefaultEventMessageName()
        {
            return null;
        }

        public Type GetGestureType()
        {
            return null;
        }

        public float ToPixels(float arg0)
        {
            return 0;
        }

        public float ToSqrPixels(float arg0)
        {
            return 0;
        }

        public enum SelectionType
        {
            Default,
            StartSelection,
            CurrentSelection,
            None,
        }
    }

    public class GestureRecognizerDelegate : MonoBehaviour
    {
        public bool CanBegin(Gesture arg0, FingerGestures.IFingerList arg1)
        {
            return false;
        }
    }

    public class GestureRecognizerTS<T> : GestureRecognizer where T : Gesture
    {
        public delegate void GestureEventHandler(T gesture);

        public List<T> Gestures { get; set; }
        public event GestureRecognizerTS<T>.GestureEventHandler OnGesture;

        public void Update()
        {
        }
    }

    public enum GestureResetMode
    {
        Default,
        NextFrame,
        EndOfTouchSequence,
    }

    public class LongPressRecognizer : DiscreteGestureRecognizer<LongPressGesture>
    {
        public float Duration { get; set; }
        public float MoveTolerance { get; set; }
    }

    public class PinchRecognizer : ContinuousGestureRecognizer<PinchGesture>
    {
        public float MinDOT { get; set; }
        public float MinDistance { get; set; }
    }

    public class PointCloudGestureTemplate : ScriptableObject
    {
        public Vector2 Size { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        public int PointCount { get; set; }
        public int StrokeCount { get; set; }

        public void BeginPoints()
        {
        }

        public void AddPoint(int arg0, Vector2 arg1)
        {
        }

        public void AddPoint(int arg0, float arg1, float arg2)
        {
        }

        public void EndPoints()
        {
        }

        public Vector2 GetPosition(int arg0)
        {
            return default;
        }

        public int GetStrokeId(int arg0)
        {
            return 0;
        }

        public void Normalize()
        {
        }
    }

    public class PointCloudRegognizer : DiscreteGestureRecognizer<PointCloudGesture>
    {
        public float MinDistanceBetweenSamples { get; set; }
        public float MaxMatchDistance { get; set; }
        public List<PointCloudGestureTemplate> Templates { get; set; }

        public bool AddTemplate(PointCloudGestureTemplate arg0)
        {
            return false;
        }

        public void OnDrawGizmosSelected()
        {
        }

        public class Point
        {
        }
    }

    public class SwipeRecognizer : DiscreteGestureRecognizer<SwipeGesture>
    {
        public float MinDistance { get; set; }
        public float MaxDistance { get; set; }
        public float MinVelocity { get; set; }
        public float MaxDeviation { get; set; }

        public bool IsValidDirection(FingerGestures.SwipeDirection arg0)
        {
            return false;
        }
    }

    public class TapRecognizer : DiscreteGestureRecognizer<TapGesture>
    {
        public int RequiredTaps { get; set; }
        public float MoveTolerance { get; set; }
        public float MaxDuration { get; set; }
        public float MaxDelayBetweenTaps { get; set; }
    }

    public enum TwistMethod
    {
        Standard,
        Pivot,
    }

    public class TwistRecognizer : ContinuousGestureRecognizer<TwistGesture>
    {
        public TwistMethod Method { get; set; }
        public float MinDOT { get; set; }
        public float MinRotation { get; set; }
        public float PivotMoveTolerance { get; set; }
    }
}
