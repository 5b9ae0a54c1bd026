// Stand-in for the Candlelight HyperText plug-in, namespace Candlelight: its utilities, attributes
// and value types as plain declarations with the called members only; nothing is computed. Not the
// real plug-in.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Candlelight
{
    /// <summary>
    /// With no named members, every status in this stub is the default value 0, including the one
    /// HyperTextStyles.Text.ValidateTag returns.
    /// </summary>
    public enum ValidationStatus
    {
    }

    public enum CaseMatchMode
    {
        CaseSensitive,
        IgnoreCase,
    }

    public enum VerticalTextAligment
    {
        Top,
        Middle,
        Bottom,
    }

    public enum HorizontalTextAligment
    {
    }

    public enum WordPrioritization
    {
        Default,
        LongestNGram,
    }

    public interface ITextSource
    {
    }

    public delegate void ITextSourceEventHandler(ITextSource source);

    public class IndexRange
    {
    }

    public struct ImmutableRectOffset
    {
    }

    public struct RichTextStyle
    {
    }

    public class ColorTween
    {
        public enum Mode
        {
        }
    }

    public class KeywordCollection : ScriptableObject
    {
        public delegate void ChangedEventHandler(KeywordCollection sender);
    }

    public class PopupAttribute : PropertyAttribute
    {
        public delegate int GetPopupContentsCallback(List<GUIContent> labels, List<object> values);
    }

    public class StatusPropertyAttribute : PropertyAttribute
    {
        public delegate ValidationStatus GetStatusCallback(object value);

        public StatusPropertyAttribute(Type validationMethodType, string validationMethodName)
        {
        }

        public StatusPropertyAttribute(ValidationStatus badStatusIcon, string badStatusTooltip)
        {
        }

        public StatusPropertyAttribute(ValidationStatus badStatusIcon, string badStatusTooltip, Type comparisonType)
        {
        }

        public StatusPropertyAttribute(ValidationStatus badStatusIcon, string badStatusTooltip, int badComparisonResult, object testValue)
        {
        }

        public StatusPropertyAttribute(ValidationStatus badStatusIcon, string badStatusTooltip, params object[] comparisons)
        {
        }

        public ValidationStatus BadStatusIcon { get; }
        public string BadStatusTooltip { get; }
        public GetStatusCallback ValidationMethod { get; }

        public IEnumerable<Comparison> GetComparisons()
        {
            return null;
        }

        public struct Comparison
        {
            public Comparison(int badComparisonResult, object testValue)
            {
            }

            public int BadComparisonResult { get; }
            public object TestValue { get; }
        }
    }

    public class TextureThumbnailAttribute : PropertyAttribute
    {
    }

    public class BackingFieldCompatibleObject
    {
        public object Clone()
        {
            return null;
        }

        public int GetSerializedPropertiesHash()
        {
            return 0;
        }
    }

    public static class BackingFieldUtility
    {
        public enum IntKeyMode
        {
            Increment,
            SetToZero,
        }

        public static bool SetHashedListBackingFieldFromIntArray(List<int> list, IList<int> arrayField, IntKeyMode intKeyedDictionaryKeyToSortBy)
        {
            return false;
        }

        public static bool SetHashedListBackingFieldFromIntHashset(List<int> list, HashSet<int> hashSetField)
        {
            return false;
        }

        public static bool SetHashedListBackingFieldFromStringArray(List<string> list, IList<string> arrayField, bool ignoreCaseWhenInitializing)
        {
            return false;
        }

        public static bool SetHashedListBackingFieldFromStringHashset(List<string> list, HashSet<string> hashSetField, bool ignoreCaseWhenInitializing)
        {
            return false;
        }
    }

    public static class ArrayX
    {
        public static int ScrollArrayIndex(int currentActiveElementIndex, int elementCount, int delta)
        {
            return 0;
        }

        public static void SortTypesHierarchically(List<Type> types)
        {
        }
    }

    /// <summary>
    /// Each string helper here returns null and each bool helper returns false, so results such as
    /// ToHexString or GetUniqueName cannot be used as text.
    /// </summary>
    public static class StringX
    {
        public struct StringBuilderScope : IDisposable
        {
            public System.Text.StringBuilder StringBuilder { get; }

            public void Dispose()
            {
            }
        }

        public static bool ContainsLowercase(string s)
        {
            return false;
        }

        public static bool ContainsUppercase(string s)
        {
            return false;
        }

        public static string GetUniqueName(string name, HashSet<string> existingNames)
        {
            return null;
        }

        public static string GetUniqueName(string name, IList<string> existingNames)
        {
            return null;
        }

        public static string Join(string separator, IEnumerable<string> values)
        {
            return null;
        }

        public static string Range(string s, int start, int end, int step)
        {
            return null;
        }

        public static string ToFeetInchesString(float meters)
        {
            return null;
        }

        public static string ToHexString(Color color)
        {
            return null;
        }

        public static string ToTimeString(float seconds)
        {
            return null;
        }

        public static string ToTitleCase(string s)
        {
            return null;
        }

        public static string ToWords(string s)
        {
            return null;
        }

        public static bool TryParseNumberStringAsEnum(Type enumType, string s, out object result)
        {
            result = null;
            return false;
        }
    }

    public static class TextAnchorX
    {
        /// <summary>
        /// Returns default, which is TextAnchor.UpperLeft whatever the alignments are, unlike the
        /// plug-in, which combines the two alignments into the matching anchor.
        /// </summary>
        public static TextAnchor GetAnchor(VerticalTextAligment vertical, HorizontalTextAligment horizontal)
        {
            return default;
        }

        public static HorizontalTextAligment GetHorizontalAlignment(TextAnchor anchor)
        {
            return default;
        }

        public static VerticalTextAligment GetVerticalAlignment(TextAnchor anchor)
        {
            return default;
        }
    }

    public static class TextureX
    {
        public static void FloodFill(Texture2D texture, int x, int y, int width, int height, Color color, bool apply)
        {
        }

        public static Texture2D GetReadableCopy(Texture2D texture)
        {
            return null;
        }
    }
}
