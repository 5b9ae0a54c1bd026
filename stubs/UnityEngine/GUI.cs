// Stand-in for the Unity engine (UnityEngine): immediate-mode GUI, canvases, fonts, displays and
// culling groups, as plain declarations; nothing is drawn. Not the real engine.
namespace UnityEngine
{
    public class GUI
    {
        public delegate void WindowFunction(int id);

        /// <summary>
        /// Unity's GUI.Scope is abstract and IDisposable, ending its group on Dispose; this one is
        /// neither, so the scopes below cannot sit in a using statement and end nothing.
        /// </summary>
        public class Scope
        {
        }
    }

    public class GUIContent
    {
    }

    public sealed class Canvas : Behaviour
    {
        public delegate void WillRenderCanvases();
    }

    public sealed class Font : Object
    {
        public delegate void FontTextureRebuildCallback();
    }

    public class Display
    {
        public delegate void DisplaysUpdatedDelegate();

        /// <summary>
        /// These sizes read 0 here; Unity reports the display's pixel sizes.
        /// </summary>
        public int renderingWidth { get; }

        public int renderingHeight { get; }

        public int systemWidth { get; }

        public int systemHeight { get; }

        /// <summary>
        /// Null here; Unity gives the primary display.
        /// </summary>
        public static Display main { get; }

        public static Display[] displays { get; set; }

        // Only subscribed to: no display is added or removed here.
#pragma warning disable CS0067
        public static event DisplaysUpdatedDelegate onDisplaysUpdated;
#pragma warning restore CS0067

        public RenderBuffer colorBuffer { get; }

        public RenderBuffer depthBuffer { get; }

        public void Activate()
        {
        }

        public void Activate(int value, int value2, int value3)
        {
        }

        public void SetParams(int value, int value2, int value3, int value4)
        {
        }

        public void SetRenderingResolution(int value, int value2)
        {
        }

        /// <summary>
        /// Always the zero vector here; Unity maps the position to the display it falls on and puts
        /// that display's index in z.
        /// </summary>
        public static Vector3 RelativeMouseAt(Vector3 vector)
        {
            return default(Vector3);
        }
    }

    public struct CullingGroupEvent
    {
        public int index { get; }

        public bool isVisible { get; }

        public bool wasVisible { get; }

        public bool hasBecomeVisible { get; }

        public bool hasBecomeInvisible { get; }

        public int currentDistance { get; }

        public int previousDistance { get; }
    }

    public class CullingGroup : System.IDisposable
    {
        public delegate void StateChanged(CullingGroupEvent sphere);

        public void Dispose()
        {
        }
    }

    public enum EventType
    {
        MouseDown = 0,
        MouseUp = 1,
        MouseMove = 2,
        MouseDrag = 3,
        KeyDown = 4,
        KeyUp = 5,
        ScrollWheel = 6,
        Repaint = 7,
        Layout = 8,
        DragUpdated = 9,
        DragPerform = 10,
        DragExited = 15,
        Ignore = 11,
        Used = 12,
        ValidateCommand = 13,
        ExecuteCommand = 14,
        ContextClick = 16,
    }

    public class GUILayout
    {
        public static void Label(Texture texture, GUIStyle style, params GUILayoutOption[] options)
        {
        }

        public static void Label(string text, GUIStyle style, params GUILayoutOption[] options)
        {
        }

        public static void Label(GUIContent content, GUIStyle style, params GUILayoutOption[] options)
        {
        }

        public static void Label(Texture texture, params GUILayoutOption[] options)
        {
        }

        public static void Label(string text, params GUILayoutOption[] options)
        {
        }

        public static void Label(GUIContent content, params GUILayoutOption[] options)
        {
        }

        public static void Box(Texture texture, GUIStyle style, params GUILayoutOption[] options)
        {
        }

        public static void Box(string text, GUIStyle style, params GUILayoutOption[] options)
        {
        }

        public static void Box(GUIContent content, GUIStyle style, params GUILayoutOption[] options)
        {
        }

        public static void Box(Texture texture, params GUILayoutOption[] options)
        {
        }

        public static void Box(string text, params GUILayoutOption[] options)
        {
        }

        public static void Box(GUIContent content, params GUILayoutOption[] options)
        {
        }

        /// <summary>
        /// Each Button overload returns false, so no click is ever seen; Unity returns true on the
        /// frame the button is clicked.
        /// </summary>
        public static bool Button(Texture texture, GUIStyle style, params GUILayoutOption[] options)
        {
            return false;
        }

        public static bool Button(string text, GUIStyle style, params GUILayoutOption[] options)
        {
            return false;
        }

        public static bool Button(GUIContent content, GUIStyle style, params GUILayoutOption[] options)
        {
            return false;
        }

        public static bool Button(Texture texture, params GUILayoutOption[] options)
        {
            return false;
        }

        public static bool Button(string text, params GUILayoutOption[] options)
        {
            return false;
        }

        public static bool Button(GUIContent content, params GUILayoutOption[] options)
        {
            return false;
        }

        /// <summary>
        /// Always false here; Unity returns true while the button is held.
        /// </summary>
        public static bool RepeatButton(Texture texture, GUIStyle style, params GUILayoutOption[] options)
        {
            return false;
        }

        public static bool RepeatButton(string text, GUIStyle style, params GUILayoutOption[] options)
        {
            return false;
        }

        public static bool RepeatButton(GUIContent content, GUIStyle style, params GUILayoutOption[] options)
        {
            return false;
        }

        public static bool RepeatButton(Texture texture, params GUILayoutOption[] options)
        {
            return false;
        }

        public static bool RepeatButton(string text, params GUILayoutOption[] options)
        {
            return false;
        }

        public static bool RepeatButton(GUIContent content, params GUILayoutOption[] options)
        {
            return false;
        }

        /// <summary>
        /// TextField, PasswordField and TextArea all return null here rather than the edited text,
        /// so the usual text = GUILayout.TextField(text) turns the caller's string to null.
        /// </summary>
        public static string TextField(string text, int value, GUIStyle style, params GUILayoutOption[] options)
        {
            return null;
        }

        public static string TextField(string text, GUIStyle style, params GUILayoutOption[] options)
        {
            return null;
        }

        public static string TextField(string text, int value, params GUILayoutOption[] options)
        {
            return null;
        }

        public static string TextField(string text, params GUILayoutOption[] options)
        {
            return null;
        }

        public static string PasswordField(string text, char value, int value2, GUIStyle style, params GUILayoutOption[] options)
        {
            return null;
        }

        public static string PasswordField(string text, char value, GUIStyle style, params GUILayoutOption[] options)
        {
            return null;
        }

        public static string PasswordField(string text, char value, int value2, params GUILayoutOption[] options)
        {
            return null;
        }

        public static string PasswordField(string text, char value, params GUILayoutOption[] options)
        {
            return null;
        }

        public static string TextArea(string text, int value, GUIStyle style, params GUILayoutOption[] options)
        {
            return null;
        }

        public static string TextArea(string text, GUIStyle style, params GUILayoutOption[] options)
        {
            return null;
        }

        public static string TextArea(string text, int value, params GUILayoutOption[] options)
        {
            return null;
        }

        public static string TextArea(string text, params GUILayoutOption[] options)
        {
            return null;
        }

        /// <summary>
        /// Always false whatever value is passed in; Unity returns the toggle's new state.
        /// </summary>
        public static bool Toggle(bool value, Texture texture, GUIStyle style, params GUILayoutOption[] options)
        {
            return false;
        }

        public static bool Toggle(bool value, string text, GUIStyle style, params GUILayoutOption[] options)
        {
            return false;
        }

        public static bool Toggle(bool value, GUIContent content, GUIStyle style, params GUILayoutOption[] options)
        {
            return false;
        }

        public static bool Toggle(bool value, Texture texture, params GUILayoutOption[] options)
        {
            return false;
        }

        public static bool Toggle(bool value, string text, params GUILayoutOption[] options)
        {
            return false;
        }

        public static bool Toggle(bool value, GUIContent content, params GUILayoutOption[] options)
        {
            return false;
        }

        /// <summary>
        /// Toolbar and SelectionGrid return 0 here, ignoring the selection passed in; Unity returns
        /// the selected index.
        /// </summary>
        public static int Toolbar(int value, string[] texts, GUIStyle style, params GUILayoutOption[] options)
        {
            return 0;
        }

        public static int Toolbar(int value, Texture[] textures, GUIStyle style, params GUILayoutOption[] options)
        {
            return 0;
        }

        public static int Toolbar(int value, GUIContent[] contents, GUIStyle style, params GUILayoutOption[] options)
        {
            return 0;
        }

        public static int Toolbar(int value, string[] texts, params GUILayoutOption[] options)
        {
            return 0;
        }

        public static int Toolbar(int value, Texture[] textures, params GUILayoutOption[] options)
        {
            return 0;
        }

        public static int Toolbar(int value, GUIContent[] contents, params GUILayoutOption[] options)
        {
            return 0;
        }

        public static int SelectionGrid(int value, string[] texts, int value2, GUIStyle style, params GUILayoutOption[] options)
        {
            return 0;
        }

        public static int SelectionGrid(int value, Texture[] textures, int value2, GUIStyle style, params GUILayoutOption[] options)
        {
            return 0;
        }

        public static int SelectionGrid(int value, GUIContent[] contents, int value2, GUIStyle style, params GUILayoutOption[] options)
        {
            return 0;
        }

        public static int SelectionGrid(int value, string[] texts, int value2, params GUILayoutOption[] options)
        {
            return 0;
        }

        public static int SelectionGrid(int value, Texture[] textures, int value2, params GUILayoutOption[] options)
        {
            return 0;
        }

        public static int SelectionGrid(int value, GUIContent[] contents, int value2, params GUILayoutOption[] options)
        {
            return 0;
        }

        /// <summary>
        /// Sliders and scrollbars all return 0 here; Unity returns the control's current value
        /// within the given limits, so a caller that stores the result sees it reset to 0 on each
        /// call.
        /// </summary>
        public static float HorizontalSlider(float value, float value2, float value3, GUIStyle style, GUIStyle style2, params GUILayoutOption[] options)
        {
            return 0;
        }

        public static float HorizontalSlider(float value, float value2, float value3, params GUILayoutOption[] options)
        {
            return 0;
        }

        public static float VerticalSlider(float value, float value2, float value3, GUIStyle style, GUIStyle style2, params GUILayoutOption[] options)
        {
            return 0;
        }

        public static float VerticalSlider(float value, float value2, float value3, params GUILayoutOption[] options)
        {
            return 0;
        }

        public static float HorizontalScrollbar(float value, float value2, float value3, float value4, GUIStyle style, params GUILayoutOption[] options)
        {
            return 0;
        }

        public static float HorizontalScrollbar(float value, float value2, float value3, float value4, params GUILayoutOption[] options)
        {
            return 0;
        }

        public static float VerticalScrollbar(float value, float value2, float value3, float value4, GUIStyle style, params GUILayoutOption[] options)
        {
            return 0;
        }

        public static float VerticalScrollbar(float value, float value2, float value3, float value4, params GUILayoutOption[] options)
        {
            return 0;
        }

        public static void Space(float value)
        {
        }

        public static void FlexibleSpace()
        {
        }

        public static void BeginHorizontal(Texture texture, GUIStyle style, params GUILayoutOption[] options)
        {
        }

        public static void BeginHorizontal(GUIContent content, GUIStyle style, params GUILayoutOption[] options)
        {
        }

        public static void BeginHorizontal(string text, GUIStyle style, params GUILayoutOption[] options)
        {
        }

        public static void BeginHorizontal(GUIStyle style, params GUILayoutOption[] options)
        {
        }

        public static void BeginHorizontal(params GUILayoutOption[] options)
        {
        }

        public static void EndHorizontal()
        {
        }

        public static void BeginVertical(Texture texture, GUIStyle style, params GUILayoutOption[] options)
        {
        }

        public static void BeginVertical(GUIContent content, GUIStyle style, params GUILayoutOption[] options)
        {
        }

        public static void BeginVertical(string text, GUIStyle style, params GUILayoutOption[] options)
        {
        }

        public static void BeginVertical(GUIStyle style, params GUILayoutOption[] options)
        {
        }

        public static void BeginVertical(params GUILayoutOption[] options)
        {
        }

        public static void EndVertical()
        {
        }

        public static void BeginArea(Rect rect, GUIStyle style)
        {
        }

        public static void BeginArea(Rect rect, GUIContent content = null, GUIStyle style = null)
        {
        }

        public static void BeginArea(Rect rect, Texture texture, GUIStyle style = null)
        {
        }

        public static void BeginArea(Rect rect, string text, GUIStyle style = null)
        {
        }

        public static void EndArea()
        {
        }

        /// <summary>
        /// Every overload returns the zero vector; Unity returns the updated scroll position, so a
        /// stored position snaps back to the top-left here.
        /// </summary>
        public static Vector2 BeginScrollView(Vector2 vector, GUIStyle style)
        {
            return default(Vector2);
        }

        public static Vector2 BeginScrollView(Vector2 vector, bool value, bool value2, GUIStyle style, GUIStyle style2, GUIStyle style3, params GUILayoutOption[] options)
        {
            return default(Vector2);
        }

        public static Vector2 BeginScrollView(Vector2 vector, bool value, bool value2, GUIStyle style, GUIStyle style2, params GUILayoutOption[] options)
        {
            return default(Vector2);
        }

        public static Vector2 BeginScrollView(Vector2 vector, bool value, bool value2, params GUILayoutOption[] options)
        {
            return default(Vector2);
        }

        public static Vector2 BeginScrollView(Vector2 vector, GUIStyle style, GUIStyle style2, params GUILayoutOption[] options)
        {
            return default(Vector2);
        }

        public static Vector2 BeginScrollView(Vector2 vector, GUIStyle style, params GUILayoutOption[] options)
        {
            return default(Vector2);
        }

        public static Vector2 BeginScrollView(Vector2 vector, params GUILayoutOption[] options)
        {
            return default(Vector2);
        }

        public static void EndScrollView()
        {
        }

        /// <summary>
        /// The window function is never called and the rect returned is all zero; Unity returns the
        /// window's rect after layout.
        /// </summary>
        public static Rect Window(int value, Rect rect, GUI.WindowFunction windowFunction, string text, GUIStyle style, params GUILayoutOption[] options)
        {
            return default(Rect);
        }

        public static Rect Window(int value, Rect rect, GUI.WindowFunction windowFunction, Texture texture, GUIStyle style, params GUILayoutOption[] options)
        {
            return default(Rect);
        }

        public static Rect Window(int value, Rect rect, GUI.WindowFunction windowFunction, GUIContent content, GUIStyle style, params GUILayoutOption[] options)
        {
            return default(Rect);
        }

        public static Rect Window(int value, Rect rect, GUI.WindowFunction windowFunction, string text, params GUILayoutOption[] options)
        {
            return default(Rect);
        }

        public static Rect Window(int value, Rect rect, GUI.WindowFunction windowFunction, Texture texture, params GUILayoutOption[] options)
        {
            return default(Rect);
        }

        public static Rect Window(int value, Rect rect, GUI.WindowFunction windowFunction, GUIContent content, params GUILayoutOption[] options)
        {
            return default(Rect);
        }

        /// <summary>
        /// These option factories return null here; Unity returns a layout option carrying the
        /// given size or flag.
        /// </summary>
        public static GUILayoutOption Width(float value)
        {
            return null;
        }

        public static GUILayoutOption MinWidth(float value)
        {
            return null;
        }

        public static GUILayoutOption MaxWidth(float value)
        {
            return null;
        }

        public static GUILayoutOption Height(float value)
        {
            return null;
        }

        public static GUILayoutOption MinHeight(float value)
        {
            return null;
        }

        public static GUILayoutOption MaxHeight(float value)
        {
            return null;
        }

        public static GUILayoutOption ExpandWidth(bool value)
        {
            return null;
        }

        public static GUILayoutOption ExpandHeight(bool value)
        {
            return null;
        }

        public class AreaScope : GUI.Scope
        {
            public AreaScope(Rect rect, GUIContent content = null, GUIStyle style = null)
            {
            }

            public AreaScope(Rect rect, Texture texture, GUIStyle style = null)
            {
            }

            public AreaScope(Rect rect, string text, GUIStyle style = null)
            {
            }
        }

        public class HorizontalScope : GUI.Scope
        {
            public HorizontalScope(Texture texture, GUIStyle style, params GUILayoutOption[] options)
            {
            }

            public HorizontalScope(GUIContent content, GUIStyle style, params GUILayoutOption[] options)
            {
            }

            public HorizontalScope(string text, GUIStyle style, params GUILayoutOption[] options)
            {
            }

            public HorizontalScope(GUIStyle style, params GUILayoutOption[] options)
            {
            }

            public HorizontalScope(params GUILayoutOption[] options)
            {
            }
        }

        public class ScrollViewScope : GUI.Scope
        {
            public ScrollViewScope(Vector2 vector, bool value, bool value2, GUIStyle style, GUIStyle style2, GUIStyle style3, params GUILayoutOption[] options)
            {
            }

            public ScrollViewScope(Vector2 vector, bool value, bool value2, GUIStyle style, GUIStyle style2, params GUILayoutOption[] options)
            {
            }

            public ScrollViewScope(Vector2 vector, GUIStyle style, GUIStyle style2, params GUILayoutOption[] options)
            {
            }

            public ScrollViewScope(Vector2 vector, bool value, bool value2, params GUILayoutOption[] options)
            {
            }

            public ScrollViewScope(Vector2 vector, GUIStyle style, params GUILayoutOption[] options)
            {
            }

            public ScrollViewScope(Vector2 vector, params GUILayoutOption[] options)
            {
            }

            /// <summary>
            /// Always the zero vector here; Unity holds the position returned by its
            /// BeginScrollView.
            /// </summary>
            public Vector2 scrollPosition { get; }

            public bool handleScrollWheel { get; set; }
        }

        public class VerticalScope : GUI.Scope
        {
            public VerticalScope(Texture texture, GUIStyle style, params GUILayoutOption[] options)
            {
            }

            public VerticalScope(GUIContent content, GUIStyle style, params GUILayoutOption[] options)
            {
            }

            public VerticalScope(string text, GUIStyle style, params GUILayoutOption[] options)
            {
            }

            public VerticalScope(GUIStyle style, params GUILayoutOption[] options)
            {
            }

            public VerticalScope(params GUILayoutOption[] options)
            {
            }
        }
    }

    public class GUILayoutOption
    {
    }

    public class GUISettings
    {
        public bool doubleClickSelectsWord { get; set; }

        public bool tripleClickSelectsLine { get; set; }

        public Color cursorColor { get; set; }

        public float cursorFlashSpeed { get; set; }

        public Color selectionColor { get; set; }
    }

    public class GUIStyle
    {
    }

    public enum ScaleMode
    {
        StretchToFill,
        ScaleAndCrop,
        ScaleToFit,
    }

    public enum TextAlignment
    {
        Left,
        Center,
        Right,
    }

    public class TextEditor
    {
        public enum DblClickSnapping
        {
            WORDS,
            PARAGRAPHS,
        }
    }
}

namespace UnityEngine.Advertisements
{
    public delegate void UnityAdsDelegate();
}
