// Stand-in for the Unity engine (UnityEngine): particle systems, as plain declarations; nothing is
// emitted. Not the real engine.
using System.Collections.Generic;

namespace UnityEngine
{
    public struct ParticleCollisionEvent
    {
        public Vector3 intersection { get; }

        public Vector3 normal { get; }

        public Vector3 velocity { get; }

        public Component colliderComponent { get; }
    }

    public static class ParticlePhysicsExtensions
    {
        /// <summary>
        /// All these methods return 0 and leave any given list untouched, whereas Unity returns the
        /// real event or particle counts and fills the lists.
        /// </summary>
        public static int GetSafeCollisionEventSize(ParticleSystem particleSystem)
        {
            return 0;
        }

        public static int GetCollisionEvents(ParticleSystem particleSystem, GameObject go, List<ParticleCollisionEvent> list)
        {
            return 0;
        }

        public static int GetSafeTriggerParticlesSize(ParticleSystem particleSystem, ParticleSystemTriggerEventType type)
        {
            return 0;
        }

        public static int GetTriggerParticles(ParticleSystem particleSystem, ParticleSystemTriggerEventType type, List<ParticleSystem.Particle> list)
        {
            return 0;
        }

        public static void SetTriggerParticles(ParticleSystem particleSystem, ParticleSystemTriggerEventType type, List<ParticleSystem.Particle> list, int value = 0, int value2 = 0)
        {
        }
    }

    public class ParticleSystem : Component
    {
        public struct Particle
        {
        }
    }

    public enum ParticleSystemAnimationType
    {
        WholeSheet,
        SingleRow,
    }

    public enum ParticleSystemCollisionMode
    {
        Collision3D,
        Collision2D,
    }

    public enum ParticleSystemCollisionQuality
    {
        High,
        Medium,
        Low,
    }

    public enum ParticleSystemShapeType
    {
        Sphere,
        SphereShell,
        Hemisphere,
        HemisphereShell,
        Cone,
        Box,
        Mesh,
        ConeShell,
        ConeVolume,
        ConeVolumeShell,
        Circle,
        CircleEdge,
        SingleSidedEdge,
        MeshRenderer,
        SkinnedMeshRenderer,
    }

    public enum ParticleSystemSimulationSpace
    {
        Local,
        World,
    }

    public enum ParticleSystemSortMode
    {
        None,
        Distance,
        OldestInFront,
        YoungestInFront,
    }

    public enum ParticleSystemTriggerEventType
    {
        Inside,
        Outside,
        Enter,
        Exit,
    }
}
