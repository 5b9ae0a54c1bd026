// Stand-in for the Unity engine (UnityEngine): Component and Behaviour (enabled, with the
// Awake / OnEnable / OnDisable / OnDestroy bookkeeping); not the real engine.
using System;

namespace UnityEngine
{
    public class Component : Object
    {
        // Set by GameObject when the component is attached.
        internal GameObject engineGameObject;

        public GameObject gameObject
        {
            get { return engineGameObject; }
        }

        public Transform transform
        {
            // Gives null for a component that is not attached to a GameObject, while in Unity
            // every live component has a GameObject.
            get { return engineGameObject != null ? engineGameObject.transform : null; }
        }

        public string tag
        {
            get { return engineGameObject.tag; }
            set { engineGameObject.tag = value; }
        }

        internal override string EngineGetName()
        {
            // An unattached component keeps its own name in this stub, while in Unity a
            // component's name is always the name of its GameObject.
            return engineGameObject != null ? engineGameObject.name : base.EngineGetName();
        }

        internal override void EngineSetName(string value)
        {
            if (engineGameObject != null)
            {
                engineGameObject.name = value;
            }
            else
            {
                base.EngineSetName(value);
            }
        }

        public T GetComponent<T>()
        {
            return engineGameObject.GetComponent<T>();
        }

        public Component GetComponent(Type type)
        {
            return engineGameObject.GetComponent(type);
        }

        public T[] GetComponents<T>()
        {
            return engineGameObject.GetComponents<T>();
        }

        public T GetComponentInParent<T>()
        {
            return engineGameObject.GetComponentInParent<T>();
        }

        public T[] GetComponentsInParent<T>(bool includeInactive = false)
        {
            return engineGameObject.GetComponentsInParent<T>(includeInactive);
        }

        public T GetComponentInChildren<T>(bool includeInactive = false)
        {
            return engineGameObject.GetComponentInChildren<T>(includeInactive);
        }

        public T[] GetComponentsInChildren<T>(bool includeInactive = false)
        {
            return engineGameObject.GetComponentsInChildren<T>(includeInactive);
        }

        public void SendMessage(string methodName)
        {
            engineGameObject.SendMessage(methodName);
        }

        public void SendMessage(string methodName, object value)
        {
            engineGameObject.SendMessage(methodName, value);
        }

        public void SendMessage(string methodName, SendMessageOptions options)
        {
            engineGameObject.SendMessage(methodName, options);
        }

        public void SendMessage(string methodName, object value, SendMessageOptions options)
        {
            engineGameObject.SendMessage(methodName, value, options);
        }

        public void BroadcastMessage(string methodName)
        {
            engineGameObject.BroadcastMessage(methodName);
        }

        public void BroadcastMessage(string methodName, object parameter)
        {
            engineGameObject.BroadcastMessage(methodName, parameter);
        }

        public void BroadcastMessage(string methodName, SendMessageOptions options)
        {
            engineGameObject.BroadcastMessage(methodName, options);
        }

        public void BroadcastMessage(string methodName, object parameter, SendMessageOptions options)
        {
            engineGameObject.BroadcastMessage(methodName, parameter, options);
        }

        public void SendMessageUpwards(string methodName)
        {
            engineGameObject.SendMessageUpwards(methodName);
        }

        public void SendMessageUpwards(string methodName, object value)
        {
            engineGameObject.SendMessageUpwards(methodName, value);
        }

        public void SendMessageUpwards(string methodName, SendMessageOptions options)
        {
            engineGameObject.SendMessageUpwards(methodName, options);
        }

        public void SendMessageUpwards(string methodName, object value, SendMessageOptions options)
        {
            engineGameObject.SendMessageUpwards(methodName, value, options);
        }
    }

    /// <summary>
    /// A component that can be enabled. Toggling enabled on an active object calls OnEnable or
    /// OnDisable.
    /// </summary>
    public class Behaviour : Component
    {
        private bool enabledValue = true;

        // Awake has run (it runs once, when the object is first active).
        internal bool engineAwoken;

        // OnEnable has run and OnDisable not yet.
        internal bool engineEnableCalled;

        public bool enabled
        {
            get { return enabledValue; }
            set
            {
                if (enabledValue == value)
                {
                    return;
                }
                // The value is stored even after the behaviour is destroyed, and no message is
                // sent, while Unity throws MissingReferenceException when enabled is set on a
                // destroyed behaviour.
                enabledValue = value;
                if (engineDestroyed || engineGameObject == null || !engineAwoken || !engineGameObject.activeInHierarchy)
                {
                    return;
                }
                if (value)
                {
                    EngineEnable();
                }
                else
                {
                    EngineDisable();
                }
            }
        }

        public bool isActiveAndEnabled
        {
            get { return enabledValue && !engineDestroyed && engineGameObject != null && engineGameObject.activeInHierarchy; }
        }

        internal void EngineAwake()
        {
            if (engineAwoken)
            {
                return;
            }
            engineAwoken = true;
            Messages.Invoke(this, "Awake");
        }

        internal void EngineEnable()
        {
            if (engineEnableCalled || engineDestroyed)
            {
                return;
            }
            engineEnableCalled = true;
            Messages.Invoke(this, "OnEnable");
        }

        internal void EngineDisable()
        {
            if (!engineEnableCalled)
            {
                return;
            }
            engineEnableCalled = false;
            Messages.Invoke(this, "OnDisable");
        }

        internal void EngineOnDestroy()
        {
            if (engineAwoken)
            {
                Messages.Invoke(this, "OnDestroy");
            }
        }
    }
}
