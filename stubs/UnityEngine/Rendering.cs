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
}
