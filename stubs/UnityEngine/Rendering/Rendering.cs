// Stand-in for the Unity engine (UnityEngine.Rendering): command buffers, render targets and the
// rendering enums, as plain declarations; nothing is drawn. Not the real engine.
using System;

namespace UnityEngine.Rendering
{
    public enum BuiltinRenderTextureType
    {
        None,
        CurrentActive,
        CameraTarget,
        Depth,
        DepthNormals,
        PrepassNormalsSpec,
        PrepassLight,
        PrepassLightSpec,
        GBuffer0,
        GBuffer1,
        GBuffer2,
        GBuffer3,
        Reflections,
    }

    public enum BuiltinShaderMode
    {
        Disabled,
        UseBuiltin,
        UseCustom,
    }

    public enum BuiltinShaderType
    {
        DeferredShading,
        DeferredReflections,
        LegacyDeferredLighting,
        ScreenSpaceShadows,
        DepthNormals,
        LightHalo,
        LensFlare,
        Sprite,
        MotionVectors,
    }

    public enum CameraEvent
    {
        BeforeDepthTexture,
        AfterDepthTexture,
        BeforeDepthNormalsTexture,
        AfterDepthNormalsTexture,
        BeforeGBuffer,
        AfterGBuffer,
        BeforeLighting,
        AfterLighting,
        BeforeFinalPass,
        AfterFinalPass,
        BeforeForwardOpaque,
        AfterForwardOpaque,
        BeforeImageEffectsOpaque,
        AfterImageEffectsOpaque,
        BeforeSkybox,
        AfterSkybox,
        BeforeForwardAlpha,
        AfterForwardAlpha,
        BeforeImageEffects,
        AfterImageEffects,
        AfterEverything,
        BeforeReflections,
        AfterReflections,
    }

    public enum ColorWriteMask
    {
        Alpha = 1,
        Blue = 2,
        Green = 4,
        Red = 8,
        All = 15,
    }

    /// <summary>
    /// Every method here has an empty body, so nothing is recorded. In Unity, a command buffer
    /// queues each command, and the queue runs when a camera or Graphics.ExecuteCommandBuffer
    /// executes the buffer.
    /// </summary>
    public class CommandBuffer
    {
        public string name { get; set; }

        /// <summary>
        /// This stub has no setter and never assigns this property, so it is always 0. In Unity, it
        /// grows as commands are added.
        /// </summary>
        public int sizeInBytes { get; }

        public void Dispose()
        {
        }

        public void Release()
        {
        }

        public void Clear()
        {
        }

        public void DrawMesh(Mesh mesh, Matrix4x4 matrix, Material material, int value = 0, int value2 = 0, MaterialPropertyBlock materialPropertyBlock = null)
        {
        }

        public void DrawRenderer(Renderer renderer, Material material, int value = 0, int value2 = 0)
        {
        }

        public void DrawProcedural(Matrix4x4 matrix, Material material, int value, MeshTopology meshTopology, int value2, int value3 = 0, MaterialPropertyBlock materialPropertyBlock = null)
        {
        }

        public void DrawProceduralIndirect(Matrix4x4 matrix, Material material, int value, MeshTopology meshTopology, ComputeBuffer buffer, int value2 = 0, MaterialPropertyBlock materialPropertyBlock = null)
        {
        }

        public void SetRenderTarget(RenderTargetIdentifier[] targets, RenderTargetIdentifier target)
        {
        }

        public void SetRenderTarget(RenderTargetIdentifier target, int value, CubemapFace cubemapFace = default, int value2 = 0)
        {
        }

        public void SetRenderTarget(RenderTargetIdentifier target, RenderTargetIdentifier target2 = default, int value = 0, CubemapFace cubemapFace = default, int value2 = 0)
        {
        }

        public void Blit(RenderTargetIdentifier target, RenderTargetIdentifier target2, Material material = null, int value = 0)
        {
        }

        public void Blit(Texture texture, RenderTargetIdentifier target, Material material = null, int value = 0)
        {
        }

        public void GetTemporaryRT(int value, int value2, int value3, int value4 = 0, FilterMode filterMode = default, RenderTextureFormat renderTextureFormat = default, RenderTextureReadWrite renderTextureReadWrite = default, int value5 = 0)
        {
        }

        public void ReleaseTemporaryRT(int value)
        {
        }

        public void ClearRenderTarget(bool value, bool value2, Color color, float value3 = 0)
        {
        }

        public void SetGlobalFloat(int id, float value)
        {
        }

        public void SetGlobalFloat(string name, float value)
        {
        }

        public void SetGlobalVector(int id, Vector4 vector)
        {
        }

        public void SetGlobalVector(string name, Vector4 vector)
        {
        }

        public void SetGlobalColor(int id, Color color)
        {
        }

        public void SetGlobalColor(string name, Color color)
        {
        }

        public void SetGlobalMatrix(int id, Matrix4x4 matrix)
        {
        }

        public void SetGlobalMatrix(string name, Matrix4x4 matrix)
        {
        }

        public void SetGlobalFloatArray(int id, float[] values)
        {
        }

        public void SetGlobalFloatArray(string name, float[] values)
        {
        }

        public void SetGlobalVectorArray(int id, Vector4[] vectors)
        {
        }

        public void SetGlobalVectorArray(string name, Vector4[] vectors)
        {
        }

        public void SetGlobalMatrixArray(int id, Matrix4x4[] matrixs)
        {
        }

        public void SetGlobalMatrixArray(string name, Matrix4x4[] matrixs)
        {
        }

        public void SetGlobalTexture(int id, RenderTargetIdentifier target)
        {
        }

        public void SetGlobalTexture(string name, RenderTargetIdentifier target)
        {
        }

        public void SetShadowSamplingMode(RenderTargetIdentifier target, ShadowSamplingMode shadowSamplingMode)
        {
        }

        public void IssuePluginEvent(IntPtr pointer, int value)
        {
        }
    }

    public enum CompareFunction
    {
        Disabled,
        Never,
        Less,
        Equal,
        LessEqual,
        Greater,
        NotEqual,
        GreaterEqual,
        Always,
    }

    public enum CopyTextureSupport
    {
        None = 0,
        Basic = 1,
        Copy3D = 2,
        DifferentTypes = 4,
        TextureToRT = 8,
        RTToTexture = 16,
    }

    public enum CullMode
    {
        Off,
        Front,
        Back,
    }

    public enum DefaultReflectionMode
    {
        Skybox,
        Custom,
    }

    public enum GraphicsDeviceType
    {
        OpenGL2 = 0,
        Direct3D9 = 1,
        Direct3D11 = 2,
        PlayStation3 = 3,
        Null = 4,
        Xbox360 = 6,
        OpenGLES2 = 8,
        OpenGLES3 = 11,
        PlayStationVita = 12,
        PlayStation4 = 13,
        XboxOne = 14,
        PlayStationMobile = 15,
        Metal = 16,
        OpenGLCore = 17,
        Direct3D12 = 18,
        Nintendo3DS = 19,
    }

    public enum LightProbeUsage
    {
        Off,
        BlendProbes,
        UseProxyVolume,
    }

    public enum OpaqueSortMode
    {
        Default,
        FrontToBack,
        NoDistanceSort,
    }

    public enum PassType
    {
        Normal,
        Vertex,
        VertexLM,
        VertexLMRGBM,
        ForwardBase,
        ForwardAdd,
        LightPrePassBase,
        LightPrePassFinal,
        ShadowCaster,
        Deferred = 10,
        Meta = 11,
        MotionVectors = 12,
    }

    public enum ReflectionCubemapCompression
    {
        Uncompressed,
        Compressed,
        Auto,
    }

    public struct ReflectionProbeBlendInfo
    {
        public ReflectionProbe probe { get; set; }

        public float weight { get; set; }
    }

    public enum ReflectionProbeClearFlags
    {
        Skybox = 1,
        SolidColor = 2,
    }

    public enum ReflectionProbeMode
    {
        Baked,
        Realtime,
        Custom,
    }

    public enum ReflectionProbeRefreshMode
    {
        OnAwake,
        EveryFrame,
        ViaScripting,
    }

    public enum ReflectionProbeTimeSlicingMode
    {
        AllFacesAtOnce,
        IndividualFaces,
        NoTimeSlicing,
    }

    public enum ReflectionProbeType
    {
        Cube,
        Card,
    }

    public enum ReflectionProbeUsage
    {
        Off,
        BlendProbes,
        BlendProbesAndSkybox,
        Simple,
    }

    public enum RenderBufferLoadAction
    {
        Load = 0,
        DontCare = 2,
    }

    public enum RenderBufferStoreAction
    {
        Store,
        DontCare,
    }

    public enum RenderQueue
    {
        Background = 1000,
        Geometry = 2000,
        AlphaTest = 2450,
        Transparent = 3000,
        Overlay = 4000,
    }

    /// <summary>
    /// Each constructor in this stub ignores its argument, so every identifier is the same default
    /// value. In Unity, each identifier names a distinct render target.
    /// </summary>
    public struct RenderTargetIdentifier
    {
        public RenderTargetIdentifier(int nameID)
        {
        }

        public RenderTargetIdentifier(RenderTexture texture)
        {
        }

        public RenderTargetIdentifier(BuiltinRenderTextureType type)
        {
        }

        public RenderTargetIdentifier(string name)
        {
        }
    }

    public enum ShaderHardwareTier
    {
        Tier1,
        Tier2,
        Tier3,
    }

    public enum ShadowSamplingMode
    {
        CompareDepths,
        RawDepth,
    }

    public struct SphericalHarmonicsL2
    {
    }

    public enum StencilOp
    {
        Keep,
        Zero,
        Replace,
        IncrementSaturate,
        DecrementSaturate,
        Invert,
        IncrementWrap,
        DecrementWrap,
    }

    public enum TextureDimension
    {
        Unknown = -1,
        None = 0,
        Tex2D = 2,
        Tex3D = 3,
        Cube = 4,
        Tex2DArray = 5,
        Any = 1,
    }
}
