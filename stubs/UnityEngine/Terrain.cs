// Stand-in for the Unity engine (UnityEngine): terrain, as plain declarations; nothing is drawn.
// Not the real engine.
namespace UnityEngine
{
    public class Terrain : Behaviour
    {
        public enum MaterialType
        {
            BuiltInStandard,
            BuiltInLegacyDiffuse,
            BuiltInLegacySpecular,
            Custom,
        }
    }

    public enum TerrainRenderFlags
    {
        heightmap = 1,
        trees = 2,
        details = 4,
        all = 7,
    }
}
