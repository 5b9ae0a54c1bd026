using UnityEngine;
using UnityEngine.EventSystems;
using Pangu.Lua;

namespace Pangu.Lua {
    /// <summary>
    /// Forwards EventSystem pointer events. The object needs a raycast target and the scene an
    /// EventSystem.
    /// </summary>
    public class LuaBehaviourMessagerPointEvent : Pangu.Lua.LuaBehaviourMessager, IPointerEnterHandler, IPointerExitHandler, IPointerDownHandler, IPointerUpHandler, IPointerClickHandler{

        /// <summary>
        ///   <para>Use this callback to detect clicks.</para>
        /// </summary>
        /// <param name="eventData"></param>
        public void OnPointerClick(PointerEventData eventData) {
            // Per EventSystem rules, Click follows a Down and an Up on the same object.
            triggerMessage("OnPointerClick", eventData);
        }

        /// <summary>
        ///   <para>Called by a BaseInputModule when a press has been detected on the GameObject that this event system handles.</para>
        /// </summary>
        /// <param name="eventData"></param>
        public void OnPointerDown(PointerEventData eventData) {
            // Without a Down handler on the object, the EventSystem does not send it Up or Click.
            triggerMessage("OnPointerDown", eventData);
        }
        /// <summary>
        ///   <para>Event function for handling when pointer enters the current object.</para>
        /// </summary>
        /// <param name="eventData"></param>
        public void OnPointerEnter(PointerEventData eventData) {
            triggerMessage("OnPointerEnter", eventData);
        }

        /// <summary>
        ///   <para>Event function for handling when pointer leaves the game object.</para>
        /// </summary>
        /// <param name="eventData"></param>
        public void OnPointerExit(PointerEventData eventData) {
            triggerMessage("OnPointerExit", eventData);
        }

        /// <summary>
        ///   <para>Called by a BaseInputModule on a GameObject when a release has been detected.</para>
        /// </summary>
        /// <param name="eventData"></param>
        public void OnPointerUp(PointerEventData eventData) {
            triggerMessage("OnPointerUp", eventData);
        }
    }
}
