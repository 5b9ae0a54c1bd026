// Stand-in for the Unity engine (UnityEngine): Rect, as a plain value. Not the real engine.
namespace UnityEngine
{
    public struct Rect
    {
    }
}
