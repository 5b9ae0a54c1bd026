// Stand-in for the Unity engine (UnityEngine.SceneManagement): scenes hold no data here; loading
// one clears the old objects and fires sceneLoaded, where the host builds the scene's objects in
// code; not the real engine.
using System.Collections.Generic;
using UnityEngine.Events;

namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode
    {
        Single = 0,
        Additive = 1,
    }

    public struct Scene
    {
        private readonly int handle;

        internal Scene(int handle)
        {
            this.handle = handle;
        }

        public string name
        {
            get { return SceneManager.NameOf(handle); }
        }

        /// <summary>
        /// True for a loaded scene (and for the DontDestroyOnLoad scene).
        /// </summary>
        public bool IsValid()
        {
            return SceneManager.IsLoaded(handle);
        }

        public static bool operator ==(Scene lhs, Scene rhs)
        {
            return lhs.handle == rhs.handle;
        }

        public static bool operator !=(Scene lhs, Scene rhs)
        {
            return lhs.handle != rhs.handle;
        }

        public override bool Equals(object other)
        {
            return other is Scene && ((Scene)other).handle == handle;
        }

        public override int GetHashCode()
        {
            return handle;
        }
    }

    public class SceneManager
    {
        // The scene that objects kept by DontDestroyOnLoad move to.
        internal const int DontDestroyOnLoadHandle = -1;

        private static readonly Dictionary<int, string> loadedScenes = new Dictionary<int, string>
        {
            { DontDestroyOnLoadHandle, "DontDestroyOnLoad" },
            { 1, string.Empty },
        };

        private static int nextHandle = 2;

        // New objects are created in the active scene; at start it is an unnamed scene.
        internal static int ActiveHandle = 1;

        public static event UnityAction<Scene, LoadSceneMode> sceneLoaded;

        internal static string NameOf(int handle)
        {
            string name;
            return loadedScenes.TryGetValue(handle, out name) ? name : null;
        }

        internal static bool IsLoaded(int handle)
        {
            return loadedScenes.ContainsKey(handle);
        }

        public static Scene GetActiveScene()
        {
            return new Scene(ActiveHandle);
        }

        public static void LoadScene(string sceneName)
        {
            LoadScene(sceneName, LoadSceneMode.Single);
        }

        /// <summary>
        /// Single: every object not kept by DontDestroyOnLoad is destroyed as Destroy does (at the
        /// end of the frame), the new scene becomes active, and sceneLoaded fires at once; objects
        /// created from then on belong to the new scene. Additive: the scene is added and
        /// sceneLoaded fires; the active scene stays.
        /// </summary>
        public static void LoadScene(string sceneName, LoadSceneMode mode)
        {
            int handle = nextHandle++;
            if (mode == LoadSceneMode.Single)
            {
                foreach (GameObject go in EngineLoop.AllGameObjects())
                {
                    if (go.transform.parent == null && go.sceneHandle != DontDestroyOnLoadHandle)
                    {
                        Object.Destroy(go);
                    }
                }
                List<int> unloaded = new List<int>(loadedScenes.Keys);
                unloaded.Remove(DontDestroyOnLoadHandle);
                foreach (int old in unloaded)
                {
                    loadedScenes.Remove(old);
                }
            }
            loadedScenes[handle] = sceneName;
            if (mode == LoadSceneMode.Single)
            {
                ActiveHandle = handle;
            }

            UnityAction<Scene, LoadSceneMode> handler = sceneLoaded;
            if (handler == null)
            {
                return;
            }
            foreach (UnityAction<Scene, LoadSceneMode> listener in handler.GetInvocationList())
            {
                try
                {
                    listener(new Scene(handle), mode);
                }
                catch (System.Exception e)
                {
                    Debug.LogException(e);
                }
            }
        }

        public static AsyncOperation LoadSceneAsync(string sceneName)
        {
            return LoadSceneAsync(sceneName, LoadSceneMode.Single);
        }

        /// <summary>
        /// Does what LoadScene does, on a later frame; the operation is done then.
        /// </summary>
        public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode)
        {
            AsyncOperation operation = new AsyncOperation();
            operation.Schedule(() => LoadScene(sceneName, mode));
            return operation;
        }
    }
}
