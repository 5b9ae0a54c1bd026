/*
 * Maps a base type to a registered subclass so createInstance builds the registered
 * implementation. Lookups recurse, so if B is registered for A and C for B, asking for A creates
 * C.
 */
using System;
using System.Collections;

namespace Pangu.Util
{
    public class InstanceUtil
    {
        private static Hashtable instanceEntryMap = new Hashtable();

        public static void regImpl(Type implType)
        {
            Type entryType = implType.BaseType;
            // Add throws if this base type is already registered, whereas regImpl<T> overwrites
            // the entry.
            instanceEntryMap.Add(entryType, implType);
        }

        public static void regImpl<T>()
        {
            Type implType = typeof(T);
            Type entryType = implType.BaseType;
            instanceEntryMap[entryType] = implType;
        }

        public static T createInstance<T>()
        {
            Type type = typeof(T);
            return (T) createInstance(type);
        }

        public static object createInstance(Type type)
        {
            Type implType = (Type) instanceEntryMap[type];
            if (implType == null)
            {
                implType = type;
                // A type with no registration is built with its parameterless constructor.
                return Activator.CreateInstance(implType);
            }
            else
            {
                return createInstance(implType);
            }
        }
    }
}
