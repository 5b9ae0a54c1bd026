// Stand-in for the Unity engine (UnityEngine, UnityEngine.Scripting): script attributes as plain
// declarations (they change nothing here); not the real engine.
using System;
using UnityEngine.Scripting;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Class)]
    public abstract class PropertyAttribute : Attribute
    {
    }

    public sealed class ExecuteInEditMode : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class HideInInspector : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class RequireComponent : Attribute
    {
        public RequireComponent(Type requiredComponent)
        {
            m_Type0 = requiredComponent;
        }

        public RequireComponent(Type requiredComponent, Type requiredComponent2)
        {
            m_Type0 = requiredComponent;
            m_Type1 = requiredComponent2;
        }

        public RequireComponent(Type requiredComponent, Type requiredComponent2, Type requiredComponent3)
        {
            m_Type0 = requiredComponent;
            m_Type1 = requiredComponent2;
            m_Type2 = requiredComponent3;
        }

        public Type m_Type0 { get; set; }

        public Type m_Type1 { get; set; }

        public Type m_Type2 { get; set; }
    }

    public class DelayedAttribute : PropertyAttribute
    {
    }

    public class GUITargetAttribute : Attribute
    {
        public GUITargetAttribute()
        {
        }

        /// <summary>
        /// The display indices are dropped in this stub, while Unity turns them into a display mask
        /// that picks which displays the OnGUI method draws on.
        /// </summary>
        public GUITargetAttribute(int displayIndex, int displayIndex1 = 0)
        {
        }

        public GUITargetAttribute(int displayIndex, int displayIndex1, params int[] displayIndexList)
        {
        }
    }

    public class MultilineAttribute : PropertyAttribute
    {
        /// <summary>
        /// Leaves lines at 0, where Unity's parameterless constructor sets it to 3.
        /// </summary>
        public MultilineAttribute()
        {
        }

        public MultilineAttribute(int lines)
        {
            this.lines = lines;
        }

        public int lines { get; }
    }

    public enum RuntimeInitializeLoadType
    {
        AfterSceneLoad,
        BeforeSceneLoad,
    }

    public class RuntimeInitializeOnLoadMethodAttribute : PreserveAttribute
    {
        public RuntimeInitializeOnLoadMethodAttribute()
        {
        }

        public RuntimeInitializeOnLoadMethodAttribute(RuntimeInitializeLoadType loadType)
        {
            this.loadType = loadType;
        }

        public RuntimeInitializeLoadType loadType { get; }
    }

    public class SharedBetweenAnimatorsAttribute : Attribute
    {
    }

    public class TextAreaAttribute : PropertyAttribute
    {
        /// <summary>
        /// Leaves both limits at 0, where Unity's parameterless constructor sets minLines and
        /// maxLines to 3.
        /// </summary>
        public TextAreaAttribute()
        {
        }

        public TextAreaAttribute(int minLines, int maxLines)
        {
            this.minLines = minLines;
            this.maxLines = maxLines;
        }

        public int minLines { get; }

        public int maxLines { get; }
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute
    {
    }
}
