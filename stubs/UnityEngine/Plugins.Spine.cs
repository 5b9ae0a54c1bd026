// Stand-in for the Unity engine (UnityEngine): the engine types that the Spine binding files name
// and the rest of this stand-in lacks, as plain declarations (no physics runs); not the real engine.
namespace UnityEngine
{
    public struct Bounds
    {
    }
}
