// Stand-in for the Unity engine (UnityEngine, UnityEngine.UI): the engine types that the UiEffect
// binding file names and the rest of this stand-in lacks, as plain declarations (no mesh is
// built); not the real engine.
using UnityEngine.EventSystems;

namespace UnityEngine
{
    public struct UIVertex
    {
    }
}

namespace UnityEngine.UI
{
    public class BaseMeshEffect : UIBehaviour
    {
    }
}
