// Stand-in for the Unity engine's UI (UnityEngine.UI): plain declarations of the UI components
// (nothing is laid out or drawn; a Button is pressed by invoking its onClick); not the real engine.
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public interface IMeshModifier
    {
        void ModifyMesh(Mesh mesh);

        void ModifyMesh(VertexHelper verts);
    }

    public class VertexHelper : System.IDisposable
    {
        public VertexHelper()
        {
        }

        public VertexHelper(Mesh m)
        {
        }

        public int currentVertCount
        {
            // Always 0 in this stub, whereas Unity counts the vertices the helper holds, including
            // those copied from a mesh passed to the constructor.
            get { return 0; }
        }

        public void Dispose()
        {
        }
    }

    public class Graphic : UIBehaviour
    {
    }

    public class MaskableGraphic : Graphic
    {
    }

    public class Image : MaskableGraphic
    {
        private float fillAmountValue = 1f;

        /// <summary>
        /// Clamped to 0..1.
        /// </summary>
        public float fillAmount
        {
            get { return fillAmountValue; }
            set { fillAmountValue = Mathf.Clamp01(value); }
        }
    }

    public class Text : MaskableGraphic
    {
        public virtual string text { get; set; } = string.Empty;
    }

    public class Button : UIBehaviour
    {
        public class ButtonClickedEvent : UnityEvent
        {
        }

        public ButtonClickedEvent onClick { get; set; } = new ButtonClickedEvent();
    }

    public class InputField : UIBehaviour
    {
        public delegate char OnValidateInput(string text, int charIndex, char addedChar);
    }

    public class ScrollRect : UIBehaviour, IInitializePotentialDragHandler, IBeginDragHandler, IDragHandler, IEndDragHandler, IScrollHandler
    {
        /// <summary>
        /// These handlers do nothing here, while Unity's ScrollRect moves its content when it is
        /// dragged or scrolled.
        /// </summary>
        public virtual void OnInitializePotentialDrag(PointerEventData eventData)
        {
        }

        public virtual void OnBeginDrag(PointerEventData eventData)
        {
        }

        public virtual void OnDrag(PointerEventData eventData)
        {
        }

        public virtual void OnEndDrag(PointerEventData eventData)
        {
        }

        public virtual void OnScroll(PointerEventData data)
        {
        }
    }

    public class AnimationTriggers
    {
        public string normalTrigger { get; set; }

        public string highlightedTrigger { get; set; }

        public string pressedTrigger { get; set; }

        public string disabledTrigger { get; set; }
    }
}
