// Stand-in for the Unity engine (UnityEngine.EventSystems): event data, the handler interfaces
// and EventSystem / EventTrigger / ExecuteEvents as plain declarations (no input module raycasts or dispatches
// pointer events here); not the real engine.
using UnityEngine.Events;

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour
    {
    }

    public class EventSystem : UIBehaviour
    {
        /// <summary>
        /// The EventSystem enabled last; null when none is enabled.
        /// </summary>
        public static EventSystem current { get; set; }

        private void OnEnable()
        {
            // Each OnEnable here takes over current, while Unity leaves current on the first
            // EventSystem enabled unless current is set.
            current = this;
        }

        private void OnDisable()
        {
            // Disabling the current one leaves current null even while another EventSystem is
            // still enabled, whereas Unity falls back to one that is still enabled.
            if (ReferenceEquals(current, this))
            {
                current = null;
            }
        }
    }

    public abstract class AbstractEventData
    {
        public bool used { get; private set; }

        public virtual void Use()
        {
            used = true;
        }

        public virtual void Reset()
        {
            used = false;
        }
    }

    public class BaseEventData : AbstractEventData
    {
        public BaseEventData(EventSystem eventSystem)
        {
            this.eventSystem = eventSystem;
        }

        internal EventSystem eventSystem { get; private set; }

        public GameObject selectedObject { get; set; }
    }

    public class PointerEventData : BaseEventData
    {
        public enum InputButton
        {
            Left = 0,
            Right = 1,
            Middle = 2,
        }

        public PointerEventData(EventSystem eventSystem) : base(eventSystem)
        {
        }

        public int pointerId { get; set; }

        public Vector2 position { get; set; }

        public Vector2 delta { get; set; }

        public Vector2 pressPosition { get; set; }

        public int clickCount { get; set; }

        public InputButton button { get; set; }

        public bool dragging { get; set; }
    }

    public interface IEventSystemHandler
    {
    }

    public interface IPointerEnterHandler : IEventSystemHandler
    {
        void OnPointerEnter(PointerEventData eventData);
    }

    public interface IPointerExitHandler : IEventSystemHandler
    {
        void OnPointerExit(PointerEventData eventData);
    }

    public interface IPointerDownHandler : IEventSystemHandler
    {
        void OnPointerDown(PointerEventData eventData);
    }

    public interface IPointerUpHandler : IEventSystemHandler
    {
        void OnPointerUp(PointerEventData eventData);
    }

    public interface IPointerClickHandler : IEventSystemHandler
    {
        void OnPointerClick(PointerEventData eventData);
    }

    public interface IInitializePotentialDragHandler : IEventSystemHandler
    {
        void OnInitializePotentialDrag(PointerEventData eventData);
    }

    public interface IBeginDragHandler : IEventSystemHandler
    {
        void OnBeginDrag(PointerEventData eventData);
    }

    public interface IDragHandler : IEventSystemHandler
    {
        void OnDrag(PointerEventData eventData);
    }

    public interface IEndDragHandler : IEventSystemHandler
    {
        void OnEndDrag(PointerEventData eventData);
    }

    public interface IDropHandler : IEventSystemHandler
    {
        void OnDrop(PointerEventData eventData);
    }

    public interface IScrollHandler : IEventSystemHandler
    {
        void OnScroll(PointerEventData eventData);
    }

    /// <summary>
    /// Unity declares OnUpdateSelected on this interface, and OnSelect, OnDeselect, OnMove,
    /// OnSubmit and OnCancel on the ones below; here none of them declares a method.
    /// </summary>
    public interface IUpdateSelectedHandler : IEventSystemHandler
    {
    }

    public interface ISelectHandler : IEventSystemHandler
    {
    }

    public interface IDeselectHandler : IEventSystemHandler
    {
    }

    public interface IMoveHandler : IEventSystemHandler
    {
    }

    public interface ISubmitHandler : IEventSystemHandler
    {
    }

    public interface ICancelHandler : IEventSystemHandler
    {
    }

    /// <summary>
    /// The handler callbacks as delegates; plain here (each is null), as nothing dispatches events.
    /// </summary>
    public static class ExecuteEvents
    {
        public delegate void EventFunction<T1>(T1 handler, BaseEventData eventData);

        /// <summary>
        /// Unity returns a delegate that calls the handler's method; invoking these null ones
        /// throws NullReferenceException.
        /// </summary>
        public static EventFunction<IPointerEnterHandler> pointerEnterHandler { get; }

        public static EventFunction<IPointerExitHandler> pointerExitHandler { get; }

        public static EventFunction<IPointerDownHandler> pointerDownHandler { get; }

        public static EventFunction<IPointerUpHandler> pointerUpHandler { get; }

        public static EventFunction<IPointerClickHandler> pointerClickHandler { get; }

        public static EventFunction<IInitializePotentialDragHandler> initializePotentialDrag { get; }

        public static EventFunction<IBeginDragHandler> beginDragHandler { get; }

        public static EventFunction<IDragHandler> dragHandler { get; }

        public static EventFunction<IEndDragHandler> endDragHandler { get; }

        public static EventFunction<IDropHandler> dropHandler { get; }

        public static EventFunction<IScrollHandler> scrollHandler { get; }

        public static EventFunction<IUpdateSelectedHandler> updateSelectedHandler { get; }

        public static EventFunction<ISelectHandler> selectHandler { get; }

        public static EventFunction<IDeselectHandler> deselectHandler { get; }

        public static EventFunction<IMoveHandler> moveHandler { get; }

        public static EventFunction<ISubmitHandler> submitHandler { get; }

        public static EventFunction<ICancelHandler> cancelHandler { get; }
    }

    public class EventTrigger : MonoBehaviour
    {
        public class TriggerEvent : UnityEvent<BaseEventData>
        {
        }
    }
}
