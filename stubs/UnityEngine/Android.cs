// Stand-in for the Unity engine (UnityEngine): the Android Java bridge. There is no Java side
// here: calls do nothing; a call whose result type is AndroidJavaObject gets a new plain
// AndroidJavaObject, any other result type its default value. AndroidInput is plain; not the
// real engine.
using System;

namespace UnityEngine
{
    public delegate void AndroidJavaRunnable();

    public class AndroidJavaObject : IDisposable
    {
        public AndroidJavaObject(string className, params object[] args)
        {
            this.className = className;
        }

        internal string className { get; private set; }

        public void Call(string methodName, params object[] args)
        {
        }

        public T Call<T>(string methodName, params object[] args)
        {
            return PlainResult<T>();
        }

        public void CallStatic(string methodName, params object[] args)
        {
        }

        public T CallStatic<T>(string methodName, params object[] args)
        {
            return PlainResult<T>();
        }

        public void Dispose()
        {
        }

        private static T PlainResult<T>()
        {
            if (typeof(T) == typeof(AndroidJavaObject))
            {
                return (T)(object)new AndroidJavaObject(string.Empty);
            }
            return default(T);
        }
    }

    public class AndroidJavaClass : AndroidJavaObject
    {
        public AndroidJavaClass(string className) : base(className)
        {
        }
    }

    public enum AndroidActivityIndicatorStyle
    {
        DontShow = -1,
        Large = 0,
        InversedLarge = 1,
        Small = 2,
        InversedSmall = 3,
    }

    public class AndroidInput
    {
        public static int touchCountSecondary { get; }

        public static bool secondaryTouchEnabled { get; }

        public static int secondaryTouchWidth { get; }

        public static int secondaryTouchHeight { get; }

        public static Touch GetSecondaryTouch(int value)
        {
            return default(Touch);
        }
    }
}
