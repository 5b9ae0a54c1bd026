// Stand-in for the Unity engine (UnityEngine): the types that the Candlelight HyperText bindings
// name and the rest of this stand-in lacks, as plain declarations. Not the real engine.
namespace UnityEngine
{
    public enum FontStyle
    {
        Normal = 0,
        Bold = 1,
        Italic = 2,
        BoldAndItalic = 3,
    }

    public enum TextAnchor
    {
        UpperLeft = 0,
        UpperCenter = 1,
        UpperRight = 2,
        MiddleLeft = 3,
        MiddleCenter = 4,
        MiddleRight = 5,
        LowerLeft = 6,
        LowerCenter = 7,
        LowerRight = 8,
    }

    public struct TextGenerationSettings
    {
    }

    public class ScriptableObject : Object
    {
    }

    public class Animator : Behaviour
    {
    }

    public sealed class Sprite : Object
    {
    }
}

namespace UnityEngine.UI
{
    public struct ColorBlock
    {
    }
}
