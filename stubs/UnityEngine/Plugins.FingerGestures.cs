// Stand-in for the Unity engine (UnityEngine): the engine types that the gesture library's and
// DOTween's binding files name and the rest of this stand-in lacks, as plain declarations; not the
// real engine.
namespace UnityEngine
{
    public struct LayerMask
    {
        public int value { get; set; }
    }
}
