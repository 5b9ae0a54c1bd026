// Stand-in for the Unity engine (UnityEngine): Transform, a real hierarchy with real local/world
// position, rotation and scale math; DrivenRectTransformTracker is plain; not the real engine.
using System.Collections.Generic;

namespace UnityEngine
{
    public enum Space
    {
        World = 0,
        Self = 1,
    }

    public class Transform : Component
    {
        private Vector3 localPositionValue = Vector3.zero;
        private Quaternion localRotationValue = Quaternion.identity;
        private Vector3 localScaleValue = Vector3.one;

        internal Transform parentTransform;
        internal readonly List<Transform> children = new List<Transform>();

        protected internal Transform()
        {
        }

        public Vector3 localPosition
        {
            get { return localPositionValue; }
            set { localPositionValue = value; }
        }

        public Quaternion localRotation
        {
            get { return localRotationValue; }
            set { localRotationValue = value; }
        }

        public Vector3 localScale
        {
            get { return localScaleValue; }
            set { localScaleValue = value; }
        }

        public Vector3 position
        {
            get { return parentTransform == null ? localPositionValue : parentTransform.TransformPoint(localPositionValue); }
            set { localPositionValue = parentTransform == null ? value : parentTransform.InverseTransformPoint(value); }
        }

        public Quaternion rotation
        {
            get { return parentTransform == null ? localRotationValue : parentTransform.rotation * localRotationValue; }
            set { localRotationValue = parentTransform == null ? value : Quaternion.Inverse(parentTransform.rotation) * value; }
        }

        public Vector3 eulerAngles
        {
            get { return rotation.eulerAngles; }
            set { rotation = Quaternion.Euler(value); }
        }

        public Vector3 localEulerAngles
        {
            get { return localRotationValue.eulerAngles; }
            set { localRotationValue = Quaternion.Euler(value); }
        }

        /// <summary>
        /// Product of the scales up the hierarchy (rotation is not taken into account).
        /// </summary>
        public Vector3 lossyScale
        {
            get
            {
                Vector3 scale = localScaleValue;
                return parentTransform == null ? scale : Vector3.Scale(parentTransform.lossyScale, scale);
            }
        }

        public Vector3 right
        {
            get { return rotation * Vector3.right; }
        }

        public Vector3 up
        {
            get { return rotation * Vector3.up; }
        }

        public Vector3 forward
        {
            get { return rotation * Vector3.forward; }
        }

        public Transform parent
        {
            get { return parentTransform; }
            set { SetParent(value, true); }
        }

        public Transform root
        {
            get
            {
                Transform t = this;
                while (t.parentTransform != null)
                {
                    t = t.parentTransform;
                }
                return t;
            }
        }

        public int childCount
        {
            get { return children.Count; }
        }

        public Transform GetChild(int index)
        {
            // An index outside 0..childCount-1 throws the list's ArgumentOutOfRangeException here,
            // while Unity throws a UnityException saying the child is out of bounds.
            return children[index];
        }

        public void SetParent(Transform parent)
        {
            SetParent(parent, true);
        }

        /// <summary>
        /// With worldPositionStays the world position, rotation and (approximately) scale are
        /// kept; otherwise the local values are. Sends OnTransformParentChanged to this object and
        /// OnTransformChildrenChanged to the old and new parents.
        /// </summary>
        public void SetParent(Transform parent, bool worldPositionStays)
        {
            if (ReferenceEquals(parent, parentTransform))
            {
                return;
            }
            for (Transform t = parent; t != null; t = t.parentTransform)
            {
                if (ReferenceEquals(t, this))
                {
                    Debug.LogError("Can't make '" + name + "' a child of itself or of one of its children.");
                    return;
                }
            }

            Vector3 worldPosition = position;
            Quaternion worldRotation = rotation;
            Vector3 worldScale = lossyScale;
            bool wasActive = engineGameObject.activeInHierarchy;
            Transform oldParent = parentTransform;

            if (oldParent != null)
            {
                // A child taken out of a hierarchy stays in the scene of that hierarchy.
                engineGameObject.sceneHandle = oldParent.root.engineGameObject.sceneHandle;
                oldParent.children.Remove(this);
            }
            parentTransform = parent;
            if (parent != null)
            {
                parent.children.Add(this);
            }

            if (worldPositionStays)
            {
                position = worldPosition;
                rotation = worldRotation;
                Vector3 parentScale = parent == null ? Vector3.one : parent.lossyScale;
                localScaleValue = new Vector3(
                    parentScale.x != 0f ? worldScale.x / parentScale.x : worldScale.x,
                    parentScale.y != 0f ? worldScale.y / parentScale.y : worldScale.y,
                    parentScale.z != 0f ? worldScale.z / parentScale.z : worldScale.z);
            }

            engineGameObject.ApplyActiveChange(wasActive);

            // Only this object gets OnTransformParentChanged here; Unity also calls it on every
            // descendant, since their indirect parent has changed too.
            engineGameObject.SendMessage("OnTransformParentChanged", SendMessageOptions.DontRequireReceiver);
            if (oldParent != null && oldParent.engineGameObject)
            {
                oldParent.engineGameObject.SendMessage("OnTransformChildrenChanged", SendMessageOptions.DontRequireReceiver);
            }
            if (parent != null)
            {
                parent.engineGameObject.SendMessage("OnTransformChildrenChanged", SendMessageOptions.DontRequireReceiver);
            }
        }

        // Takes this transform out of its parent's child list when its object is destroyed.
        internal void DetachFromParent()
        {
            if (parentTransform != null)
            {
                parentTransform.children.Remove(this);
                parentTransform = null;
            }
        }

        /// <summary>
        /// Rotates by Euler angles (Z, then X, then Y) about the object's own axes (Space.Self) or
        /// the world axes (Space.World).
        /// </summary>
        public void Rotate(Vector3 eulers, Space relativeTo = Space.Self)
        {
            ApplyRotation(Quaternion.Euler(eulers), relativeTo);
        }

        public void Rotate(Vector3 axis, float angle, Space relativeTo = Space.Self)
        {
            ApplyRotation(Quaternion.AngleAxis(angle, axis), relativeTo);
        }

        private void ApplyRotation(Quaternion delta, Space relativeTo)
        {
            if (relativeTo == Space.Self)
            {
                localRotationValue = localRotationValue * delta;
            }
            else
            {
                rotation = delta * rotation;
            }
        }

        /// <summary>
        /// Moves along the object's own axes (Space.Self) or the world axes (Space.World).
        /// </summary>
        public void Translate(Vector3 translation, Space relativeTo = Space.Self)
        {
            if (relativeTo == Space.Self)
            {
                position = position + TransformDirection(translation);
            }
            else
            {
                position = position + translation;
            }
        }

        public Vector3 TransformPoint(Vector3 position)
        {
            Vector3 p = localPositionValue + localRotationValue * Vector3.Scale(localScaleValue, position);
            return parentTransform == null ? p : parentTransform.TransformPoint(p);
        }

        public Vector3 InverseTransformPoint(Vector3 position)
        {
            Vector3 p = parentTransform == null ? position : parentTransform.InverseTransformPoint(position);
            p = Quaternion.Inverse(localRotationValue) * (p - localPositionValue);
            return new Vector3(
                localScaleValue.x != 0f ? p.x / localScaleValue.x : 0f,
                localScaleValue.y != 0f ? p.y / localScaleValue.y : 0f,
                localScaleValue.z != 0f ? p.z / localScaleValue.z : 0f);
        }

        public Vector3 TransformDirection(Vector3 direction)
        {
            return rotation * direction;
        }
    }

    public sealed class RectTransform : Transform
    {
        public delegate void ReapplyDrivenProperties(RectTransform driven);
    }

    public struct DrivenRectTransformTracker
    {
        public void Add(Object obj, RectTransform rectTransform, DrivenTransformProperties drivenTransformProperties)
        {
        }

        public void Clear()
        {
        }
    }

    public enum DrivenTransformProperties
    {
        None = 0,
        All = -1,
        AnchoredPositionX = 2,
        AnchoredPositionY = 4,
        AnchoredPositionZ = 8,
        Rotation = 16,
        ScaleX = 32,
        ScaleY = 64,
        ScaleZ = 128,
        AnchorMinX = 256,
        AnchorMinY = 512,
        AnchorMaxX = 1024,
        AnchorMaxY = 2048,
        SizeDeltaX = 4096,
        SizeDeltaY = 8192,
        PivotX = 16384,
        PivotY = 32768,
        AnchoredPosition = 6,
        AnchoredPosition3D = 14,
        Scale = 224,
        AnchorMin = 768,
        AnchorMax = 3072,
        Anchors = 3840,
        SizeDelta = 12288,
        Pivot = 49152,
    }
}
