// Stand-in for the Unity engine (UnityEngine): physics types as plain declarations (there is no
// physics simulation); not the real engine.
namespace UnityEngine
{
    public class Collider : Component
    {
    }

    public class Collider2D : Behaviour
    {
    }

    public class Joint2D : Behaviour
    {
        public bool enableCollision { get; set; }

        public float breakForce { get; set; }

        public float breakTorque { get; set; }

        public Vector2 reactionForce { get; }

        public float reactionTorque { get; }

        public Rigidbody2D connectedBody { get; set; }

        /// <summary>
        /// GetReactionForce and GetReactionTorque always return zero in this stub; Unity computes
        /// the force or torque the joint applied, using the given time step.
        /// </summary>
        public Vector2 GetReactionForce(float value)
        {
            return default(Vector2);
        }

        public float GetReactionTorque(float value)
        {
            return 0;
        }
    }

    /// <summary>
    /// Collision has no members here, whereas Unity's carries the contacts, relative velocity and
    /// the other collider.
    /// </summary>
    public class Collision
    {
    }

    public class Collision2D
    {
    }

    public class CharacterJoint : Joint
    {
        public Vector3 swingAxis { get; set; }

        public SoftJointLimitSpring twistLimitSpring { get; set; }

        public SoftJointLimitSpring swingLimitSpring { get; set; }

        public SoftJointLimit lowTwistLimit { get; set; }

        public SoftJointLimit highTwistLimit { get; set; }

        public SoftJointLimit swing1Limit { get; set; }

        public SoftJointLimit swing2Limit { get; set; }

        public bool enableProjection { get; set; }

        public float projectionDistance { get; set; }

        public float projectionAngle { get; set; }
    }

    public struct ClothSkinningCoefficient
    {
        public float maxDistance { get; set; }

        public float collisionSphereDistance { get; set; }
    }

    public struct ClothSphereColliderPair
    {
        public ClothSphereColliderPair(SphereCollider first, SphereCollider second = null)
        {
            this.first = first;
            this.second = second;
        }

        public SphereCollider first { get; set; }

        public SphereCollider second { get; set; }
    }

    public class ConfigurableJoint : Joint
    {
        public Vector3 secondaryAxis { get; set; }

        public ConfigurableJointMotion xMotion { get; set; }

        public ConfigurableJointMotion yMotion { get; set; }

        public ConfigurableJointMotion zMotion { get; set; }

        public ConfigurableJointMotion angularXMotion { get; set; }

        public ConfigurableJointMotion angularYMotion { get; set; }

        public ConfigurableJointMotion angularZMotion { get; set; }

        public SoftJointLimitSpring linearLimitSpring { get; set; }

        public SoftJointLimitSpring angularXLimitSpring { get; set; }

        public SoftJointLimitSpring angularYZLimitSpring { get; set; }

        public SoftJointLimit linearLimit { get; set; }

        public SoftJointLimit lowAngularXLimit { get; set; }

        public SoftJointLimit highAngularXLimit { get; set; }

        public SoftJointLimit angularYLimit { get; set; }

        public SoftJointLimit angularZLimit { get; set; }

        public Vector3 targetPosition { get; set; }

        public Vector3 targetVelocity { get; set; }

        public JointDrive xDrive { get; set; }

        public JointDrive yDrive { get; set; }

        public JointDrive zDrive { get; set; }

        public Quaternion targetRotation { get; set; }

        public Vector3 targetAngularVelocity { get; set; }

        public RotationDriveMode rotationDriveMode { get; set; }

        public JointDrive angularXDrive { get; set; }

        public JointDrive angularYZDrive { get; set; }

        public JointDrive slerpDrive { get; set; }

        public JointProjectionMode projectionMode { get; set; }

        public float projectionDistance { get; set; }

        public float projectionAngle { get; set; }

        public bool configuredInWorldSpace { get; set; }

        public bool swapBodies { get; set; }
    }

    public enum ConfigurableJointMotion
    {
        Locked,
        Limited,
        Free,
    }

    public class Joint : Component
    {
    }

    public struct JointDrive
    {
        public float positionSpring { get; set; }

        public float positionDamper { get; set; }

        public float maximumForce { get; set; }
    }

    public struct JointLimits
    {
        public float min { get; set; }

        public float max { get; set; }

        public float bounciness { get; set; }

        public float bounceMinVelocity { get; set; }

        public float contactDistance { get; set; }
    }

    public enum JointProjectionMode
    {
        None,
        PositionAndRotation,
        PositionOnly,
    }

    public enum RigidbodyConstraints
    {
        None = 0,
        FreezePositionX = 2,
        FreezePositionY = 4,
        FreezePositionZ = 8,
        FreezeRotationX = 16,
        FreezeRotationY = 32,
        FreezeRotationZ = 64,
        FreezePosition = 14,
        FreezeRotation = 112,
        FreezeAll = 126,
    }

    public enum RigidbodyInterpolation
    {
        None,
        Interpolate,
        Extrapolate,
    }

    public enum RotationDriveMode
    {
        XYAndZ,
        Slerp,
    }

    /// <summary>
    /// SoftJointLimit has no members in this stub, unlike Unity's, which holds limit, bounciness
    /// and contact distance.
    /// </summary>
    public struct SoftJointLimit
    {
    }

    public struct SoftJointLimitSpring
    {
    }

    public class SphereCollider : Collider
    {
    }
}
