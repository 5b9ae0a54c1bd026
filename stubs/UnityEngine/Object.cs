// Stand-in for the Unity engine (UnityEngine): the base Object with its null semantics and
// Destroy / DontDestroyOnLoad; not the real engine.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Base of everything the engine owns. A destroyed object compares equal to null and is false
    /// in a bool context. Destroy takes effect at the end of the running frame (see EngineLoop).
    /// </summary>
    public class Object
    {
        private static int nextInstanceId;

        private readonly int instanceId;
        private string objectName = string.Empty;

        // Set once the object is really gone; from then on it equals null.
        internal bool engineDestroyed;

        // Set once a Destroy is queued or running, so that it is not queued twice.
        internal bool engineDestroyRequested;

        // Set while the destruction runs (OnDisable / OnDestroy), so that it is not entered twice.
        internal bool engineDestroying;

        public Object()
        {
            instanceId = ++nextInstanceId;
        }

        public string name
        {
            get { return EngineGetName(); }
            set { EngineSetName(value); }
        }

        internal virtual string EngineGetName()
        {
            return objectName;
        }

        internal virtual void EngineSetName(string value)
        {
            objectName = value;
        }

        public int GetInstanceID()
        {
            return instanceId;
        }

        public static void Destroy(Object obj)
        {
            Destroy(obj, 0f);
        }

        public static void Destroy(Object obj, float t)
        {
            if (!obj || obj.engineDestroyRequested)
            {
                return;
            }
            if (obj is Transform)
            {
                Debug.LogError("Can't destroy Transform component of '" + obj.name + "'. Destroy the GameObject instead.");
                return;
            }
            obj.engineDestroyRequested = true;
            EngineLoop.QueueDestroy(obj, t);
        }

        public static void DestroyImmediate(Object obj)
        {
            if (!obj)
            {
                return;
            }
            if (obj is Transform)
            {
                Debug.LogError("Can't destroy Transform component of '" + obj.name + "'. Destroy the GameObject instead.");
                return;
            }
            EngineLoop.DestroyNow(obj);
        }

        public static void DestroyImmediate(Object obj, bool allowDestroyingAssets)
        {
            DestroyImmediate(obj);
        }

        /// <summary>
        /// Keeps a root GameObject (or the GameObject of a component on a root) across
        /// LoadScene(..., Single).
        /// </summary>
        public static void DontDestroyOnLoad(Object target)
        {
            if (!target)
            {
                return;
            }
            GameObject go = target as GameObject;
            Component component = target as Component;
            if (component != null)
            {
                go = component.gameObject;
            }
            if (go == null)
            {
                return;
            }
            if (go.transform.parent != null)
            {
                Debug.LogWarning("DontDestroyOnLoad only works for root GameObjects or components on root GameObjects.");
                return;
            }
            go.sceneHandle = SceneManagement.SceneManager.DontDestroyOnLoadHandle;
        }

        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null) && !exists.engineDestroyed;
        }

        public static bool operator ==(Object x, Object y)
        {
            bool xNull = ReferenceEquals(x, null);
            bool yNull = ReferenceEquals(y, null);
            if (xNull && yNull)
            {
                return true;
            }
            if (yNull)
            {
                return x.engineDestroyed;
            }
            if (xNull)
            {
                return y.engineDestroyed;
            }
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public override bool Equals(object other)
        {
            if (other != null && !(other is Object))
            {
                return false;
            }
            return this == (Object)other;
        }

        public override int GetHashCode()
        {
            return instanceId;
        }

        public override string ToString()
        {
            if (engineDestroyed)
            {
                return "null";
            }
            return name + " (" + GetType().FullName + ")";
        }
    }
}
