// Stand-in for the Candlelight HyperText plug-in, namespaces Candlelight.UI and
// Candlelight.UI.HyperTextDemo: the HyperText component, its styles and processor as plain
// declarations with the called members only; no text is parsed, laid out or drawn. Not the real
// plug-in.
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;

// The events here are only subscribed to: nothing in the stand-in raises them.
#pragma warning disable CS0067

namespace Candlelight.UI
{
    public enum ColorTintMode
    {
        Multiplicative,
        Constant,
        Additive,
    }

    public class Typewriter : MonoBehaviour
    {
    }

    public static class FontUpdateTracker
    {
        public static void TrackHyperText(HyperText hyperText)
        {
        }

        public static void UntrackHyperText(HyperText hyperText)
        {
        }
    }

    /// <summary>
    /// Members that Text or Graphic already has, such as mainTexture, preferredWidth,
    /// preferredHeight, Raycast, Cull, SetClipRect, SetMaterialDirty and SetVerticesDirty, are
    /// declared here without override. They therefore only hide Unity's versions: a call through a
    /// HyperText reference reaches these empty stubs, while Unity's UI code, calling through
    /// Graphic or Text, still runs UnityEngine.UI.Text.
    /// </summary>
    public class HyperText : UnityEngine.UI.Text
    {
        public class LinkInfo
        {
        }

        public class HyperlinkEvent
        {
        }

        public static bool IsSilent { get; set; }

        /// <summary>
        /// These link events, like every get-only property in this class, are never assigned, so
        /// they read null, zero or false, and HyperlinkEvent has no members to add a listener to.
        /// The plug-in instead exposes link events that accept listeners taking the HyperText and
        /// its LinkInfo.
        /// </summary>
        public HyperlinkEvent ClickedLink { get; }
        public HyperlinkEvent EnteredLink { get; }
        public HyperlinkEvent ExitedLink { get; }
        public HyperlinkEvent PressedLink { get; }
        public HyperlinkEvent ReleasedLink { get; }
        public HyperTextStyles.Link DefaultLinkStyle { get; }
        public Material DefaultQuadMaterial { get; }
        public Color DefaultTextColor { get; }
        public FontStyle DefaultTextStyle { get; }
        public int FontSizeToUse { get; }
        public Font FontToUse { get; }
        public ITextSource InputTextSource { get; set; }
        public bool Interactable { get; set; }
        public ImmutableRectOffset LinkHitboxPadding { get; set; }
        public bool OpenURLPatterns { get; set; }
        public Material QuadMaterial { get; set; }
        public Material QuadMaterialForRendering { get; }
        public bool ShouldOverrideLinkHitboxPadding { get; set; }
        public bool ShouldOverrideStylesFontColor { get; set; }
        public bool ShouldOverrideStylesFontSize { get; set; }
        public bool ShouldOverrideStylesFontStyle { get; set; }
        public bool ShouldOverrideStylesLineSpacing { get; set; }
        public HyperTextStyles Styles { get; set; }
        public string UploadedText { get; }
        public Texture mainTexture { get; }
        public float pixelsPerUnit { get; }
        public float preferredHeight { get; }
        public float preferredWidth { get; }

        public void Cull(Rect clipRect, bool validRect)
        {
        }

        public void FontTextureChanged()
        {
        }

        public TextGenerationSettings GetGenerationSettings(Vector2 extents)
        {
            return default;
        }

        public void GetLinkHitboxes(Dictionary<LinkInfo, List<Rect>> hitboxes)
        {
        }

        public void GetLinkHitboxes(int linkIndex, List<Rect> hitboxes)
        {
        }

        /// <summary>
        /// Leaves the list untouched and returns 0, so every caller sees a text with no links,
        /// whereas the plug-in fills the list with the text's links and returns their count.
        /// </summary>
        public int GetLinks(List<LinkInfo> links)
        {
            return 0;
        }

        public void GetLinkKeywordCollections(List<HyperTextProcessor.KeywordCollectionClass> collections)
        {
        }

        public void GetQuadKeywordCollections(List<HyperTextProcessor.KeywordCollectionClass> collections)
        {
        }

        public void GetTagKeywordCollections(List<HyperTextProcessor.KeywordCollectionClass> collections)
        {
        }

        public void SetLinkKeywordCollections(IList<HyperTextProcessor.KeywordCollectionClass> collections)
        {
        }

        public void SetQuadKeywordCollections(IList<HyperTextProcessor.KeywordCollectionClass> collections)
        {
        }

        public void SetTagKeywordCollections(IList<HyperTextProcessor.KeywordCollectionClass> collections)
        {
        }

        public Material GetModifiedMaterial(Material baseMaterial)
        {
            return null;
        }

        public void OnPointerClick(PointerEventData eventData)
        {
        }

        public void OnPointerDown(PointerEventData eventData)
        {
        }

        public void OnPointerExit(PointerEventData eventData)
        {
        }

        public void OnPointerUp(PointerEventData eventData)
        {
        }

        public bool Raycast(Vector2 screenPoint, Camera eventCamera)
        {
            return false;
        }

        public void SetClipRect(Rect clipRect, bool validRect)
        {
        }

        public void SetMaterialDirty()
        {
        }

        public void SetVerticesDirty()
        {
        }
    }

    /// <summary>
    /// Nothing parses InputText here: OutputText stays null and every Get method leaves its
    /// destination list as it was. The plug-in's processor turns the input into output text plus
    /// its links, quads and custom tags.
    /// </summary>
    public class HyperTextProcessor
    {
        public class TagCharacterData
        {
            public IndexRange CharacterIndices { get; set; }

            public object Clone()
            {
                return null;
            }
        }

        public class CustomTag : TagCharacterData
        {
            public CustomTag(IndexRange characterIndices, HyperTextStyles.Text style)
            {
            }

            public HyperTextStyles.Text Style { get; }

            public new object Clone()
            {
                return null;
            }
        }

        public class Link : TagCharacterData
        {
            public Link(string className, string name, IndexRange characterIndices, HyperTextStyles.Link style)
            {
            }

            public string ClassName { get; }
            public string Name { get; }
            public HyperTextStyles.Link Style { get; }

            public new object Clone()
            {
                return null;
            }
        }

        public class Quad : TagCharacterData
        {
            public Quad(IndexRange characterIndices, HyperTextStyles.Quad style)
            {
            }

            public HyperTextStyles.Quad Style { get; }

            public new object Clone()
            {
                return null;
            }
        }

        public struct KeywordCollectionClass
        {
            public KeywordCollectionClass(string className, KeywordCollection collection)
            {
            }

            public string ClassName { get; }
            public KeywordCollection Collection { get; }

            public object Clone()
            {
                return null;
            }

            public int GetSerializedPropertiesHash()
            {
                return 0;
            }
        }

        public class KeywordCollectionClassAttribute : PropertyAttribute
        {
            public KeywordCollectionClassAttribute(string label, string tooltip)
            {
            }

            public GUIContent Label { get; }
        }

        public static string CloseTagCaptureGroup { get; }
        public static string OpenTagCaptureGroup { get; }
        public static string TextCaptureGroup { get; }
        public static string[] ReservedTags { get; }

        public event ITextSourceEventHandler BecameDirty;

        public GUIStyle GUIStyle { get; }
        public string InputText { get; set; }
        public ITextSource InputTextSource { get; set; }
        public bool IsDynamicFontDesired { get; set; }
        public bool IsDynamicFontEnabled { get; }
        public bool IsRichTextDesired { get; set; }
        public bool IsRichTextEnabled { get; }
        public string OutputText { get; }
        public int ReferenceFontSize { get; set; }
        public float ScaleFactor { get; set; }
        public bool ShouldOverrideStylesFontSize { get; set; }
        public HyperTextStyles Styles { get; set; }

        public void Dispose()
        {
        }

        public void GetCustomTags(List<CustomTag> customTags)
        {
        }

        public void GetLinkKeywordCollections(List<KeywordCollectionClass> keywordCollectionsDest)
        {
        }

        public void GetLinks(List<Link> links)
        {
        }

        public void GetQuadKeywordCollections(List<KeywordCollectionClass> keywordCollectionsDest)
        {
        }

        public void GetQuads(List<Quad> quads)
        {
        }

        public void GetTagKeywordCollections(List<KeywordCollectionClass> keywordCollectionsDest)
        {
        }

        public void OnEnable()
        {
        }

        public void SetLinkKeywordCollections(IList<KeywordCollectionClass> collections)
        {
        }

        public void SetQuadKeywordCollections(IList<KeywordCollectionClass> collections)
        {
        }

        public void SetTagKeywordCollections(IList<KeywordCollectionClass> collections)
        {
        }
    }

    /// <summary>
    /// Setters here discard their values and getters return their type's default. The GetInherited
    /// methods return null rather than a dictionary, so their results cannot be iterated, and
    /// SetDirty raises nothing.
    /// </summary>
    public class HyperTextStyles : ScriptableObject
    {
        public delegate void ChangedEventHandler(HyperTextStyles sender);

        public event ChangedEventHandler Changed;

        public FontStyle CascadedDefaultFontStyle { get; }
        public Link CascadedDefaultLinkStyle { get; }
        public Color CascadedDefaultTextColor { get; }
        public Font CascadedFont { get; }
        public int CascadedFontSize { get; }
        public float CascadedLineSpacing { get; }
        public ImmutableRectOffset CascadedLinkHitboxPadding { get; }
        public FontStyle DefaultFontStyle { get; set; }
        public Link DefaultLinkStyle { get; set; }
        public Color DefaultTextColor { get; set; }
        public Font Font { get; set; }
        public int FontSize { get; set; }
        public float LineSpacing { get; set; }
        public ImmutableRectOffset LinkHitboxPadding { get; set; }
        public bool ShouldOverrideInheritedDefaultFontStyle { get; set; }
        public bool ShouldOverrideInheritedDefaultLinkStyle { get; set; }
        public bool ShouldOverrideInheritedDefaultTextColor { get; set; }
        public bool ShouldOverrideInheritedFontSize { get; set; }
        public bool ShouldOverrideInheritedLineSpacing { get; set; }
        public bool ShouldOverrideInheritedLinkHitboxPadding { get; set; }

        public void GetCascadedCustomTextStyles(List<Text> styles)
        {
        }

        public void GetCascadedLinkStyles(List<LinkSubclass> styles)
        {
        }

        public void GetCascadedQuadStyles(List<Quad> styles)
        {
        }

        public void GetCustomTextStyles(List<Text> styles)
        {
        }

        public Dictionary<Text, HyperTextStyles> GetInheritedCustomTextStyles()
        {
            return null;
        }

        public Dictionary<LinkSubclass, HyperTextStyles> GetInheritedLinkStyles()
        {
            return null;
        }

        public Dictionary<Quad, HyperTextStyles> GetInheritedQuadStyles()
        {
            return null;
        }

        public void GetInheritedStyles(List<HyperTextStyles> styles)
        {
        }

        public void GetLinkStyles(List<LinkSubclass> styles)
        {
        }

        public void GetQuadStyles(List<Quad> styles)
        {
        }

        public void SetCustomTextStyles(IList<Text> styles)
        {
        }

        public void SetDirty()
        {
        }

        public void SetInheritedStyles(IList<HyperTextStyles> styles)
        {
        }

        public void SetLinkStyles(IList<LinkSubclass> styles)
        {
        }

        public void SetQuadStyles(IList<Quad> styles)
        {
        }

        public struct Link
        {
            public Link(UnityEngine.UI.ColorBlock colors, ColorTintMode colorTintMode, ColorTween.Mode colorTweenMode, RichTextStyle textStyle, float verticalOffset)
            {
            }

            public static string ColorTintModeExplanation { get; }
            public static Link DefaultStyle { get; }

            public ColorTintMode ColorTintMode { get; }
            public ColorTween.Mode ColorTweenMode { get; }
            public UnityEngine.UI.ColorBlock Colors { get; }
            public RichTextStyle TextStyle { get; }
            public float VerticalOffset { get; }

            public object Clone()
            {
                return null;
            }

            public int GetSerializedPropertiesHash()
            {
                return 0;
            }
        }

        public struct LinkSubclass
        {
            public LinkSubclass(string className, Link style)
            {
            }

            public string ClassName { get; }
            public string Identifier { get; }
            public Link Style { get; }

            public object Clone()
            {
                return null;
            }

            public int GetSerializedPropertiesHash()
            {
                return 0;
            }
        }

        public struct Quad
        {
            public Quad(Sprite sprite, string className, float sizeScalar, float verticalOffset, bool shouldRespectColorization, string linkId, string linkClassName)
            {
            }

            public string ClassName { get; }
            public string Identifier { get; }
            public string LinkClassName { get; }
            public string LinkId { get; }
            public bool ShouldRespectColorization { get; }
            public float SizeScalar { get; }
            public Sprite Sprite { get; }
            public float VerticalOffset { get; }

            public object Clone()
            {
                return null;
            }

            public int GetSerializedPropertiesHash()
            {
                return 0;
            }
        }

        public struct Text
        {
            public static ValidationStatus ValidateTag(string tag, out string message)
            {
                message = null;
                return default;
            }

            public Text(string tag, RichTextStyle textStyle, float verticalOffset)
            {
            }

            public string Identifier { get; }
            public string Tag { get; }
            public RichTextStyle TextStyle { get; }
            public float VerticalOffset { get; }

            public object Clone()
            {
                return null;
            }

            public int GetSerializedPropertiesHash()
            {
                return 0;
            }

            public float GetVerticalOffset(int fontSize)
            {
                return 0f;
            }
        }
    }
}

namespace Candlelight.UI.HyperTextDemo
{
    public class Popup : MonoBehaviour
    {
        public Animator Animator { get; }
        public bool IsRevealed { get; }
        public RectTransform RectTransform { get; }

        public void Dismiss()
        {
        }

        public void Reveal()
        {
        }

        public void SetText(string text)
        {
        }
    }

    public class PopupSummoner : MonoBehaviour
    {
        public float Padding { get; set; }

        public void OnDismiss(HyperText hyperText, HyperText.LinkInfo link)
        {
        }

        public void OnReveal(HyperText hyperText, HyperText.LinkInfo link)
        {
        }
    }
}
