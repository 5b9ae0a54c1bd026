// Stand-in for the DOTween plug-in (DG.Tweening, DG.Tweening.Core): Color2, the settings asset and
// the enums that the binding files name, as plain declarations. Not the real plug-in.
using UnityEngine;

namespace DG.Tweening
{
    public enum AutoPlay
    {
    }

    public struct Color2
    {
        public Color ca;
        public Color cb;

        /// <summary>
        /// The constructor ignores both colors and leaves ca and cb at their defaults in this stub,
        /// unlike DOTween, whose constructor stores them in ca and cb.
        /// </summary>
        public Color2(Color arg0, Color arg1)
        {
        }

        /// <summary>
        /// Returns default here for any input, while DOTween's operators combine the two color
        /// pairs.
        /// </summary>
        public static Color2 operator +(Color2 c1, Color2 c2)
        {
            return default;
        }

        public static Color2 operator -(Color2 c1, Color2 c2)
        {
            return default;
        }

        public static Color2 operator *(Color2 c1, float f)
        {
            return default;
        }
    }

    public enum DOTweenInspectorMode
    {
        Default,
        InfoAndWaypointsOnly,
    }

    public enum Ease
    {
    }

    public enum LogBehaviour
    {
    }

    public enum LoopType
    {
    }

    public enum UpdateType
    {
    }
}

namespace DG.Tweening.Core
{
    public class DOTweenSettings : ScriptableObject
    {
        public static string AssetName { get; set; }
        public bool useSafeMode;
        public float timeScale;
        public bool useSmoothDeltaTime;
        public bool showUnityEditorReport;
        public LogBehaviour logBehaviour;
        public bool drawGizmos;
        public bool defaultRecyclable;
        public AutoPlay defaultAutoPlay;
        public UpdateType defaultUpdateType;
        public bool defaultTimeScaleIndependent;
        public Ease defaultEaseType;
        public float defaultEaseOvershootOrAmplitude;
        public float defaultEasePeriod;
        public bool defaultAutoKill;
        public LoopType defaultLoopType;
        public SettingsLocation storeSettingsLocation;

        public enum SettingsLocation
        {
            AssetsDirectory,
            DOTweenDirectory,
            DemigiantDirectory,
        }
    }

    public enum TargetType
    {
        Unset,
        Camera,
        CanvasGroup,
        Image,
        Light,
        RectTransform,
        Renderer,
        SpriteRenderer,
        Rigidbody,
        Rigidbody2D,
        Text,
        Transform,
        tk2dBaseSprite,
        tk2dTextMesh,
        TextMeshPro,
        TextMeshProUGUI,
    }

    public enum VisualManagerPreset
    {
        Custom,
        PoolingSystem,
    }
}
