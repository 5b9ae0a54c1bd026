// Stand-in for the Unity engine (UnityEngine): GameObject with its component list, activation
// (Awake / OnEnable / OnDisable) and messages; not the real engine.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        private readonly List<Component> components = new List<Component>();
        private readonly Transform transformComponent;
        private bool activeSelfValue = true;

        // The scene a root object belongs to; a child belongs to its root's scene.
        internal int sceneHandle;

        public GameObject() : this("New Game Object")
        {
        }

        public GameObject(string name)
        {
            this.name = name;
            transformComponent = new Transform();
            transformComponent.engineGameObject = this;
            components.Add(transformComponent);
            sceneHandle = SceneManager.ActiveHandle;
            EngineLoop.Register(this);
        }

        public GameObject(string name, params Type[] components) : this(name)
        {
            foreach (Type componentType in components)
            {
                AddComponent(componentType);
            }
        }

        public Transform transform
        {
            get { return transformComponent; }
        }

        /// <summary>
        /// Any string is kept as the tag in this stub, unlike Unity, which throws a UnityException
        /// when the tag is not defined in the tag manager.
        /// </summary>
        public string tag { get; set; } = "Untagged";

        public bool activeSelf
        {
            get { return activeSelfValue; }
        }

        public bool activeInHierarchy
        {
            get
            {
                if (engineDestroyed || !activeSelfValue)
                {
                    return false;
                }
                Transform parent = transformComponent.parentTransform;
                return parent == null || parent.engineGameObject.activeInHierarchy;
            }
        }

        public Scene scene
        {
            get { return new Scene(transformComponent.root.engineGameObject.sceneHandle); }
        }

        public void SetActive(bool value)
        {
            if (engineDestroyed || activeSelfValue == value)
            {
                return;
            }
            bool wasActive = activeInHierarchy;
            activeSelfValue = value;
            ApplyActiveChange(wasActive);
        }

        /// <summary>
        /// Runs the activation messages if activeInHierarchy differs from wasActive.
        /// </summary>
        internal void ApplyActiveChange(bool wasActive)
        {
            bool nowActive = activeInHierarchy;
            if (wasActive == nowActive)
            {
                return;
            }
            if (nowActive)
            {
                ActivateHierarchy();
            }
            else
            {
                DeactivateHierarchy();
            }
        }

        // Awake (first time) and OnEnable for every behaviour that has just become active.
        private void ActivateHierarchy()
        {
            foreach (Component component in components.ToArray())
            {
                Behaviour behaviour = component as Behaviour;
                if (behaviour == null || behaviour.engineDestroyed || !activeInHierarchy)
                {
                    continue;
                }
                behaviour.EngineAwake();
                if (behaviour.enabled && activeInHierarchy)
                {
                    behaviour.EngineEnable();
                }
            }
            foreach (Transform child in transformComponent.children.ToArray())
            {
                if (child.engineGameObject.activeSelf && activeInHierarchy)
                {
                    child.engineGameObject.ActivateHierarchy();
                }
            }
        }

        // OnDisable for every enabled behaviour, and coroutines stop, as the object goes inactive.
        private void DeactivateHierarchy()
        {
            foreach (Component component in components.ToArray())
            {
                Behaviour behaviour = component as Behaviour;
                if (behaviour == null)
                {
                    continue;
                }
                behaviour.EngineDisable();
                MonoBehaviour mono = behaviour as MonoBehaviour;
                if (mono != null)
                {
                    mono.StopAllCoroutines();
                }
            }
            foreach (Transform child in transformComponent.children.ToArray())
            {
                if (child.engineGameObject.activeSelf)
                {
                    child.engineGameObject.DeactivateHierarchy();
                }
            }
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        /// <summary>
        /// Creates the component; if the object is active, Awake runs at once, then OnEnable when
        /// the component is enabled. On an inactive object both wait for activation.
        /// </summary>
        public Component AddComponent(Type componentType)
        {
            if (componentType == null)
            {
                throw new ArgumentNullException("componentType");
            }
            if (engineDestroyed)
            {
                Debug.LogError("AddComponent on a destroyed GameObject '" + name + "'.");
                return null;
            }
            if (!typeof(Component).IsAssignableFrom(componentType) || componentType.IsAbstract
                || componentType == typeof(Transform))
            {
                Debug.LogError("AddComponent: '" + componentType.FullName + "' can't be added as a component.");
                return null;
            }

            Component component;
            try
            {
                component = (Component)Activator.CreateInstance(componentType, true);
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException ?? e).Throw();
                throw;
            }
            component.engineGameObject = this;
            components.Add(component);

            MonoBehaviour mono = component as MonoBehaviour;
            if (mono != null)
            {
                EngineLoop.Register(mono);
            }

            Behaviour behaviour = component as Behaviour;
            if (behaviour != null && activeInHierarchy)
            {
                behaviour.EngineAwake();
                if (behaviour.enabled && activeInHierarchy && !behaviour.engineDestroyed)
                {
                    behaviour.EngineEnable();
                }
            }
            return component;
        }

        internal void RemoveComponent(Component component)
        {
            components.Remove(component);
        }

        internal List<Component> ComponentList
        {
            get { return components; }
        }

        public T GetComponent<T>()
        {
            foreach (Component component in components)
            {
                if (component is T found)
                {
                    return found;
                }
            }
            return default(T);
        }

        public Component GetComponent(Type type)
        {
            foreach (Component component in components)
            {
                if (type.IsInstanceOfType(component))
                {
                    return component;
                }
            }
            return null;
        }

        public T[] GetComponents<T>()
        {
            List<T> found = new List<T>();
            CollectComponents(found);
            return found.ToArray();
        }

        private void CollectComponents<T>(List<T> found)
        {
            foreach (Component component in components)
            {
                if (component is T match)
                {
                    found.Add(match);
                }
            }
        }

        /// <summary>
        /// This object first, then its parents; inactive objects are skipped.
        /// </summary>
        public T GetComponentInParent<T>()
        {
            for (Transform t = transformComponent; t != null; t = t.parentTransform)
            {
                if (!t.engineGameObject.activeInHierarchy)
                {
                    continue;
                }
                T found = t.engineGameObject.GetComponent<T>();
                if (found != null)
                {
                    return found;
                }
            }
            return default(T);
        }

        public T[] GetComponentsInParent<T>(bool includeInactive = false)
        {
            List<T> found = new List<T>();
            for (Transform t = transformComponent; t != null; t = t.parentTransform)
            {
                if (includeInactive || t.engineGameObject.activeInHierarchy)
                {
                    t.engineGameObject.CollectComponents(found);
                }
            }
            return found.ToArray();
        }

        /// <summary>
        /// This object first, then its children depth first.
        /// </summary>
        public T GetComponentInChildren<T>(bool includeInactive = false)
        {
            T[] all = GetComponentsInChildren<T>(includeInactive);
            return all.Length > 0 ? all[0] : default(T);
        }

        public T[] GetComponentsInChildren<T>(bool includeInactive = false)
        {
            List<T> found = new List<T>();
            CollectInChildren(found, includeInactive);
            return found.ToArray();
        }

        private void CollectInChildren<T>(List<T> found, bool includeInactive)
        {
            if (includeInactive || activeInHierarchy)
            {
                CollectComponents(found);
            }
            foreach (Transform child in transformComponent.children)
            {
                child.engineGameObject.CollectInChildren(found, includeInactive);
            }
        }

        public void SendMessage(string methodName)
        {
            Messages.Dispatch(SelfOnly(), methodName, false, null, SendMessageOptions.RequireReceiver);
        }

        public void SendMessage(string methodName, object value)
        {
            Messages.Dispatch(SelfOnly(), methodName, true, value, SendMessageOptions.RequireReceiver);
        }

        public void SendMessage(string methodName, SendMessageOptions options)
        {
            Messages.Dispatch(SelfOnly(), methodName, false, null, options);
        }

        public void SendMessage(string methodName, object value, SendMessageOptions options)
        {
            Messages.Dispatch(SelfOnly(), methodName, true, value, options);
        }

        public void BroadcastMessage(string methodName)
        {
            Messages.Dispatch(SelfAndChildren(), methodName, false, null, SendMessageOptions.RequireReceiver);
        }

        public void BroadcastMessage(string methodName, object parameter)
        {
            Messages.Dispatch(SelfAndChildren(), methodName, true, parameter, SendMessageOptions.RequireReceiver);
        }

        public void BroadcastMessage(string methodName, SendMessageOptions options)
        {
            Messages.Dispatch(SelfAndChildren(), methodName, false, null, options);
        }

        public void BroadcastMessage(string methodName, object parameter, SendMessageOptions options)
        {
            Messages.Dispatch(SelfAndChildren(), methodName, true, parameter, options);
        }

        public void SendMessageUpwards(string methodName)
        {
            Messages.Dispatch(SelfAndParents(), methodName, false, null, SendMessageOptions.RequireReceiver);
        }

        public void SendMessageUpwards(string methodName, object value)
        {
            Messages.Dispatch(SelfAndParents(), methodName, true, value, SendMessageOptions.RequireReceiver);
        }

        public void SendMessageUpwards(string methodName, SendMessageOptions options)
        {
            Messages.Dispatch(SelfAndParents(), methodName, false, null, options);
        }

        public void SendMessageUpwards(string methodName, object value, SendMessageOptions options)
        {
            Messages.Dispatch(SelfAndParents(), methodName, true, value, options);
        }

        private List<GameObject> SelfOnly()
        {
            return new List<GameObject> { this };
        }

        private List<GameObject> SelfAndParents()
        {
            List<GameObject> list = new List<GameObject>();
            for (Transform t = transformComponent; t != null; t = t.parentTransform)
            {
                list.Add(t.engineGameObject);
            }
            return list;
        }

        private List<GameObject> SelfAndChildren()
        {
            List<GameObject> list = new List<GameObject>();
            AddSubtree(list);
            return list;
        }

        internal void AddSubtree(List<GameObject> list)
        {
            list.Add(this);
            foreach (Transform child in transformComponent.children)
            {
                child.engineGameObject.AddSubtree(list);
            }
        }
    }
}
