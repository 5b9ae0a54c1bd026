// Stand-in for the Unity engine (UnityEngine): 2D physics types (joints, effectors, rigidbodies),
// as plain declarations; there is no simulation. Not the real engine.
namespace UnityEngine
{
    public class AnchoredJoint2D : Joint2D
    {
        public Vector2 anchor { get; set; }

        public Vector2 connectedAnchor { get; set; }

        public bool autoConfigureConnectedAnchor { get; set; }
    }

    public class DistanceJoint2D : AnchoredJoint2D
    {
        public bool autoConfigureDistance { get; set; }

        public float distance { get; set; }

        public bool maxDistanceOnly { get; set; }
    }

    public class Effector2D : Behaviour
    {
    }

    public struct JointAngleLimits2D
    {
        public float min { get; set; }

        public float max { get; set; }
    }

    public enum JointLimitState2D
    {
        Inactive,
        LowerLimit,
        UpperLimit,
        EqualLimits,
    }

    public class PhysicsMaterial2D : Object
    {
        public PhysicsMaterial2D()
        {
        }

        public PhysicsMaterial2D(string name)
        {
            this.name = name;
        }

        public float bounciness { get; set; }

        public float friction { get; set; }
    }

    public class PhysicsUpdateBehaviour2D : Behaviour
    {
    }

    public class PlatformEffector2D : Effector2D
    {
        public bool useOneWay { get; set; }

        public bool useOneWayGrouping { get; set; }

        public bool useSideFriction { get; set; }

        public bool useSideBounce { get; set; }

        public float surfaceArc { get; set; }

        public float sideArc { get; set; }
    }

    /// <summary>
    /// Rigidbody2D is empty here, whereas Unity's exposes velocity, mass, body type and force
    /// methods.
    /// </summary>
    public class Rigidbody2D : Component
    {
    }

    public enum RigidbodyConstraints2D
    {
        None = 0,
        FreezePositionX = 1,
        FreezePositionY = 2,
        FreezeRotation = 4,
        FreezePosition = 3,
        FreezeAll = 7,
    }

    public enum RigidbodyInterpolation2D
    {
        None,
        Interpolate,
        Extrapolate,
    }

    public enum RigidbodySleepMode2D
    {
        NeverSleep,
        StartAwake,
        StartAsleep,
    }

    public class SurfaceEffector2D : Effector2D
    {
        public float speed { get; set; }

        public float speedVariation { get; set; }

        public float forceScale { get; set; }

        public bool useContactForce { get; set; }

        public bool useFriction { get; set; }

        public bool useBounce { get; set; }
    }

    public class TargetJoint2D : Joint2D
    {
        public Vector2 anchor { get; set; }

        public Vector2 target { get; set; }

        public bool autoConfigureTarget { get; set; }

        public float maxForce { get; set; }

        public float dampingRatio { get; set; }

        public float frequency { get; set; }
    }
}
