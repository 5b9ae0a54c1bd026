// Stand-in for the Unity engine (UnityEngine): lights, shadows and light and reflection probes, as
// plain declarations; nothing is lit. Not the real engine.
using UnityEngine.Rendering;

namespace UnityEngine
{
    public class LightProbes : Object
    {
        public Vector3[] positions { get; }

        public SphericalHarmonicsL2[] bakedProbes { get; set; }

        public int count { get; }

        public int cellCount { get; }

        public static void GetInterpolatedProbe(Vector3 vector, Renderer renderer, out SphericalHarmonicsL2 probe)
        {
            probe = default(SphericalHarmonicsL2);
        }
    }

    public enum LightRenderMode
    {
        Auto,
        ForcePixel,
        ForceVertex,
    }

    public enum LightShadowResolution
    {
        FromQualitySettings = -1,
        Low = 0,
        Medium = 1,
        High = 2,
        VeryHigh = 3,
    }

    public enum LightShadows
    {
        None,
        Hard,
        Soft,
    }

    public class ReflectionProbe : Behaviour
    {
    }

    public enum ShadowProjection
    {
        CloseFit,
        StableFit,
    }

    public enum ShadowResolution
    {
        Low,
        Medium,
        High,
        VeryHigh,
    }
}
