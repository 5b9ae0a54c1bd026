// Stand-in for the Unity engine (UnityEngine): navigation mesh types, as plain declarations; no
// path is found. Not the real engine.
namespace UnityEngine
{
    public struct NavMeshHit
    {
        public Vector3 position { get; set; }

        public Vector3 normal { get; set; }

        public float distance { get; set; }

        public int mask { get; set; }

        public bool hit { get; set; }
    }

    public enum NavMeshPathStatus
    {
        PathComplete,
        PathPartial,
        PathInvalid,
    }
}
