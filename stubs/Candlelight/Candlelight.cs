// Stand-in for the Candlelight HyperText plug-in (namespaces Candlelight, Candlelight.UI): plain
// declarations with the called members only. Not the real plug-in.
using System.Collections.Generic;
using UnityEngine;

namespace Candlelight
{
    public enum ValidationStatus
    {
    }

    public interface ITextSource
    {
    }

    public delegate void ITextSourceEventHandler(ITextSource source);

    public class KeywordCollection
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
    }
}

namespace Candlelight.UI
{
    public class HyperText : UnityEngine.UI.Text
    {
        public class LinkInfo
        {
        }
    }

    public class Typewriter : MonoBehaviour
    {
    }

    public class HyperTextStyles
    {
        public delegate void ChangedEventHandler(HyperTextStyles sender);
    }
}
