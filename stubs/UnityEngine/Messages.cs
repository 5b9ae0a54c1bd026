// Stand-in for the Unity engine (UnityEngine): how Unity messages (Awake, Update, OnDestroy,
// SendMessage targets, ...) are found by name through reflection and called; not the real engine.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public enum SendMessageOptions
    {
        RequireReceiver = 0,
        DontRequireReceiver = 1,
    }

    internal static class Messages
    {
        private const BindingFlags DeclaredInstance =
            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        private static readonly Dictionary<(Type, string, int), MethodInfo> cache =
            new Dictionary<(Type, string, int), MethodInfo>();

        /// <summary>
        /// The method with this name and parameter count declared closest to the type, private
        /// ones included, searching up the base classes. Null when there is none.
        /// </summary>
        internal static MethodInfo Find(Type type, string name, int parameterCount)
        {
            var key = (type, name, parameterCount);
            MethodInfo found;
            if (cache.TryGetValue(key, out found))
            {
                return found;
            }
            for (Type t = type; t != null && found == null; t = t.BaseType)
            {
                foreach (MethodInfo method in t.GetMethods(DeclaredInstance))
                {
                    if (method.Name == name && !method.IsGenericMethodDefinition && !method.IsAbstract
                        && method.GetParameters().Length == parameterCount)
                    {
                        found = method;
                        break;
                    }
                }
            }
            cache[key] = found;
            return found;
        }

        /// <summary>
        /// Calls the parameterless message on the target if it has one. An exception is logged,
        /// not thrown. Returns whether the target has the message.
        /// </summary>
        internal static bool Invoke(Component target, string name)
        {
            MethodInfo method = Find(target.GetType(), name, 0);
            if (method == null)
            {
                return false;
            }
            Call(target, method, null);
            return true;
        }

        /// <summary>
        /// SendMessage on one component: with a value, a one-parameter method that accepts it is
        /// preferred, else the parameterless one; without a value only the parameterless one.
        /// </summary>
        internal static bool Send(Component target, string name, bool hasValue, object value)
        {
            Type type = target.GetType();
            if (hasValue)
            {
                MethodInfo withArgument = Find(type, name, 1);
                if (withArgument != null && Accepts(withArgument.GetParameters()[0].ParameterType, value))
                {
                    Call(target, withArgument, new object[] { value });
                    return true;
                }
                MethodInfo withoutArgument = Find(type, name, 0);
                if (withoutArgument != null)
                {
                    Call(target, withoutArgument, null);
                    return true;
                }
                if (withArgument != null)
                {
                    Debug.LogError("Failed to call function " + name + " of class " + type.Name
                        + ": the argument doesn't match the parameter type.");
                    return true;
                }
                return false;
            }
            MethodInfo method = Find(type, name, 0);
            if (method == null)
            {
                return false;
            }
            Call(target, method, null);
            return true;
        }

        /// <summary>
        /// Sends to every MonoBehaviour (enabled or not) of every active object in the list.
        /// </summary>
        internal static void Dispatch(List<GameObject> targets, string name, bool hasValue, object value,
            SendMessageOptions options)
        {
            bool received = false;
            foreach (GameObject go in targets)
            {
                if (!go.activeInHierarchy)
                {
                    continue;
                }
                foreach (Component component in go.ComponentList.ToArray())
                {
                    if (component is MonoBehaviour && !component.engineDestroyed && Send(component, name, hasValue, value))
                    {
                        received = true;
                    }
                }
            }
            if (!received && options == SendMessageOptions.RequireReceiver)
            {
                Debug.LogError("SendMessage " + name + " has no receiver!");
            }
        }

        private static bool Accepts(Type parameterType, object value)
        {
            if (value == null)
            {
                return !parameterType.IsValueType || Nullable.GetUnderlyingType(parameterType) != null;
            }
            return parameterType.IsInstanceOfType(value);
        }

        // A message that returns an IEnumerator runs as a coroutine, as Unity does.
        private static void Call(Component target, MethodInfo method, object[] args)
        {
            object result;
            try
            {
                result = method.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException ?? e);
                return;
            }
            IEnumerator routine = result as IEnumerator;
            MonoBehaviour mono = target as MonoBehaviour;
            if (routine != null && mono != null)
            {
                mono.StartCoroutine(routine);
            }
        }
    }
}
