// Stand-in for the Unity engine (UnityEngine): rendering types as plain declarations (nothing is
// drawn); Camera.main finds the main camera among the live objects; not the real engine.
namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public delegate void CameraCallback(Camera cam);

        /// <summary>
        /// The first enabled Camera on an active GameObject tagged "MainCamera"; null if none.
        /// </summary>
        public static Camera main
        {
            get
            {
                foreach (GameObject go in EngineLoop.AllGameObjects())
                {
                    if (go.tag != "MainCamera" || !go.activeInHierarchy)
                    {
                        continue;
                    }
                    foreach (Camera camera in go.GetComponents<Camera>())
                    {
                        if (camera.enabled)
                        {
                            return camera;
                        }
                    }
                }
                return null;
            }
        }
    }

    public class Renderer : Component
    {
        private Material materialValue;

        public bool enabled { get; set; } = true;

        /// <summary>
        /// In this stub, material and sharedMaterial read and write the same field, unlike Unity,
        /// where reading material first makes a copy for this renderer alone.
        /// </summary>
        public Material material
        {
            get { return materialValue; }
            set { materialValue = value; }
        }

        public Material sharedMaterial
        {
            get { return materialValue; }
            set { materialValue = value; }
        }
    }

    public class Shader : Object
    {
        private Shader()
        {
        }

        /// <summary>
        /// A plain shader carrying the name.
        /// </summary>
        public static Shader Find(string name)
        {
            Shader shader = new Shader();
            shader.name = name;
            return shader;
        }
    }

    public class Material : Object
    {
        public Material(Shader shader)
        {
            this.shader = shader;
        }

        public Material(Material source)
        {
            shader = source.shader;
            name = source.name;
        }

        public Shader shader { get; set; }
    }

    public class Mesh : Object
    {
        public Mesh()
        {
        }
    }

    public class ComputeBuffer
    {
    }

    public enum ComputeBufferType
    {
        Default = 0,
        Raw = 1,
        Append = 2,
        Counter = 4,
        IndirectArguments = 256,
        GPUMemory = 512,
    }

    public class ComputeShader : Object
    {
        public int FindKernel(string name)
        {
            return 0;
        }

        /// <summary>
        /// This stub always returns false, unlike Unity, which returns true when the shader has a
        /// kernel of that name.
        /// </summary>
        public bool HasKernel(string name)
        {
            return false;
        }

        public void GetKernelThreadGroupSizes(int value, out uint value2, out uint value3, out uint value4)
        {
            value2 = 0;
            value3 = 0;
            value4 = 0;
        }

        public void SetFloat(string name, float value)
        {
        }

        public void SetInt(string name, int value)
        {
        }

        public void SetVector(string name, Vector4 vector)
        {
        }

        public void SetFloats(string name, params float[] values)
        {
        }

        public void SetInts(string name, params int[] values)
        {
        }

        public void SetTexture(int value, string name, Texture texture)
        {
        }

        public void SetTextureFromGlobal(int value, string name, string name2)
        {
        }

        public void SetBuffer(int value, string name, ComputeBuffer buffer)
        {
        }

        public void Dispatch(int value, int value2, int value3, int value4)
        {
        }

        public void DispatchIndirect(int value, ComputeBuffer buffer, uint value2 = 0)
        {
        }
    }

    public enum DepthTextureMode
    {
        None = 0,
        Depth = 1,
        DepthNormals = 2,
        MotionVectors = 4,
    }

    public enum MaterialGlobalIlluminationFlags
    {
        None = 0,
        RealtimeEmissive = 1,
        BakedEmissive = 2,
        EmissiveIsBlack = 4,
    }

    public class MaterialPropertyBlock
    {
    }

    public enum MeshTopology
    {
        Triangles = 0,
        Quads = 2,
        Lines = 3,
        LineStrip = 4,
        Points = 5,
    }

    public struct RenderBuffer
    {
    }

    public enum StereoTargetEyeMask
    {
        None,
        Left,
        Right,
        Both,
    }
}
