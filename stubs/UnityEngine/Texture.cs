// Stand-in for the Unity engine (UnityEngine): textures. Texture2D keeps real pixels in memory
// (as float colors, without the format's precision loss); RenderTexture, the texture enums and the
// procedural texture types are plain; not the real engine.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Members take implicit values counting from 0 in this stub, while Unity gives them explicit
    /// numbers (Alpha8 is 1 there), so casting between this enum and an integer does not give
    /// Unity's numbers.
    /// </summary>
    public enum TextureFormat
    {
        Alpha8,
        ARGB4444,
        RGB24,
        RGBA32,
        ARGB32,
        RGB565,
        R16,
        DXT1,
        DXT5,
        RGBA4444,
        BGRA32,
        RHalf,
        RGHalf,
        RGBAHalf,
        RFloat,
        RGFloat,
        RGBAFloat,
        YUY2,
        PVRTC_RGB2,
        PVRTC_RGBA2,
        PVRTC_RGB4,
        PVRTC_RGBA4,
        ETC_RGB4,
        ATC_RGB4,
        ATC_RGBA8,
        EAC_R,
        EAC_R_SIGNED,
        EAC_RG,
        EAC_RG_SIGNED,
        ETC2_RGB,
        ETC2_RGBA1,
        ETC2_RGBA8,
        ASTC_RGB_4x4,
        ASTC_RGB_5x5,
        ASTC_RGB_6x6,
        ASTC_RGB_8x8,
        ASTC_RGB_10x10,
        ASTC_RGB_12x12,
        ASTC_RGBA_4x4,
        ASTC_RGBA_5x5,
        ASTC_RGBA_6x6,
        ASTC_RGBA_8x8,
        ASTC_RGBA_10x10,
        ASTC_RGBA_12x12,
    }

    public enum TextureWrapMode
    {
        Repeat = 0,
        Clamp = 1,
        Mirror = 2,
        MirrorOnce = 3,
    }

    public class Texture : Object
    {
        internal int widthValue;
        internal int heightValue;

        public virtual int width
        {
            get { return widthValue; }
            set { widthValue = value; }
        }

        public virtual int height
        {
            get { return heightValue; }
            set { heightValue = value; }
        }

        public TextureWrapMode wrapMode { get; set; } = TextureWrapMode.Repeat;
    }

    public class Texture2D : Texture
    {
        private readonly Color[] pixels;

        public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true)
        {
        }

        /// <summary>
        /// The mipmap argument is ignored and only one level of pixels is kept, whereas Unity
        /// builds a full mipmap chain when it is true.
        /// </summary>
        public Texture2D(int width, int height, TextureFormat format, bool mipmap)
        {
            if (width <= 0 || height <= 0)
            {
                throw new ArgumentException("Texture2D needs a positive width and height.");
            }
            widthValue = width;
            heightValue = height;
            this.format = format;
            pixels = new Color[width * height];
        }

        public override int width
        {
            get { return widthValue; }
            set { throw new NotSupportedException("Texture2D width can't be changed."); }
        }

        public override int height
        {
            get { return heightValue; }
            set { throw new NotSupportedException("Texture2D height can't be changed."); }
        }

        public TextureFormat format { get; private set; }

        /// <summary>
        /// The pixel at (x, y), y counted from the bottom; coordinates outside the texture follow
        /// wrapMode.
        /// </summary>
        public Color GetPixel(int x, int y)
        {
            // Reads keep working after Apply(updateMipmaps, true), because Apply here ignores
            // makeNoLongerReadable; in Unity the texture then stops being readable and GetPixel
            // throws.
            return pixels[Wrap(y, heightValue) * widthValue + Wrap(x, widthValue)];
        }

        public void SetPixel(int x, int y, Color color)
        {
            pixels[Wrap(y, heightValue) * widthValue + Wrap(x, widthValue)] = color;
        }

        /// <summary>
        /// Bilinear sample at normalized (u, v); texel i has its centre at (i + 0.5) / size.
        /// </summary>
        public Color GetPixelBilinear(float u, float v)
        {
            float fx = u * widthValue - 0.5f;
            float fy = v * heightValue - 0.5f;
            int x0 = (int)Math.Floor(fx);
            int y0 = (int)Math.Floor(fy);
            float tx = fx - x0;
            float ty = fy - y0;
            Color bottom = Color.LerpUnclamped(GetPixel(x0, y0), GetPixel(x0 + 1, y0), tx);
            Color top = Color.LerpUnclamped(GetPixel(x0, y0 + 1), GetPixel(x0 + 1, y0 + 1), tx);
            return Color.LerpUnclamped(bottom, top, ty);
        }

        /// <summary>
        /// Pixels are kept in memory only, so there is nothing to upload.
        /// </summary>
        public void Apply(bool updateMipmaps = true, bool makeNoLongerReadable = false)
        {
        }

        private int Wrap(int coordinate, int size)
        {
            switch (wrapMode)
            {
                case TextureWrapMode.Clamp:
                    return Math.Max(0, Math.Min(size - 1, coordinate));
                case TextureWrapMode.Mirror:
                    {
                        int period = size * 2;
                        int m = ((coordinate % period) + period) % period;
                        return m < size ? m : period - 1 - m;
                    }
                case TextureWrapMode.MirrorOnce:
                    {
                        int m = coordinate < 0 ? -coordinate - 1 : coordinate;
                        return Math.Min(size - 1, m);
                    }
                default:
                    return ((coordinate % size) + size) % size;
            }
        }
    }

    public class RenderTexture : Texture
    {
        public RenderTexture(int width, int height, int depth)
        {
            widthValue = width;
            heightValue = height;
            this.depth = depth;
        }

        public int depth { get; set; }
    }

    public enum AnisotropicFiltering
    {
        Disable,
        Enable,
        ForceEnable,
    }

    public enum CubemapFace
    {
        Unknown = -1,
        PositiveX = 0,
        NegativeX = 1,
        PositiveY = 2,
        NegativeY = 3,
        PositiveZ = 4,
        NegativeZ = 5,
    }

    public enum FilterMode
    {
        Point,
        Bilinear,
        Trilinear,
    }

    public enum NPOTSupport
    {
        None,
        Restricted,
        Full,
    }

    public enum ProceduralLoadingBehavior
    {
        DoNothing,
        Generate,
        BakeAndKeep,
        BakeAndDiscard,
        Cache,
        DoNothingAndCache,
    }

    public enum ProceduralOutputType
    {
        Unknown,
        Diffuse,
        Normal,
        Height,
        Emissive,
        Specular,
        Opacity,
        Smoothness,
        AmbientOcclusion,
        DetailMask,
        Metallic,
        Roughness,
    }

    public enum ProceduralProcessorUsage
    {
        Unsupported,
        One,
        Half,
        All,
    }

    public class ProceduralPropertyDescription
    {
        public string name { get; set; }

        public string label { get; set; }

        public string group { get; set; }

        public ProceduralPropertyType type { get; set; }

        public bool hasRange { get; set; }

        public float minimum { get; set; }

        public float maximum { get; set; }

        public float step { get; set; }

        public string[] enumOptions { get; set; }

        public string[] componentLabels { get; set; }
    }

    public enum ProceduralPropertyType
    {
        Boolean,
        Float,
        Vector2,
        Vector3,
        Vector4,
        Color3,
        Color4,
        Enum,
        Texture,
    }

    public enum RenderTextureFormat
    {
        ARGB32 = 0,
        Depth = 1,
        ARGBHalf = 2,
        Shadowmap = 3,
        RGB565 = 4,
        ARGB4444 = 5,
        ARGB1555 = 6,
        Default = 7,
        ARGB2101010 = 8,
        DefaultHDR = 9,
        ARGBFloat = 11,
        RGFloat = 12,
        RGHalf = 13,
        RFloat = 14,
        RHalf = 15,
        R8 = 16,
        ARGBInt = 17,
        RGInt = 18,
        RInt = 19,
        BGRA32 = 20,
    }

    public enum RenderTextureReadWrite
    {
        Default,
        Linear,
        sRGB,
    }

    public enum TexGenMode
    {
        None,
        SphereMap,
        Object,
        EyeLinear,
        CubeReflect,
        CubeNormal,
    }
}
