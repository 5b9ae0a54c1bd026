// Stand-in for the Unity engine (UnityEngine): sprite import enums, as plain declarations. Not
// the real engine.
namespace UnityEngine
{
    public enum SpriteAlignment
    {
        Center,
        TopLeft,
        TopCenter,
        TopRight,
        LeftCenter,
        RightCenter,
        BottomLeft,
        BottomCenter,
        BottomRight,
        Custom,
    }

    public enum SpriteMeshType
    {
        FullRect,
        Tight,
    }

    public enum SpritePackingMode
    {
        Tight,
        Rectangle,
    }

    public enum SpritePackingRotation
    {
        None = 0,
        Any = 15,
    }
}
