// Stand-in for the Unity engine (UnityEngine): the types that the FXMaker effect components' bindings
// name and the rest of this stand-in lacks, as plain declarations. Not the real engine.
namespace UnityEngine
{
    public class AnimationCurve
    {
    }
}
