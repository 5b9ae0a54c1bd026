using UnityEngine;
using UnityEngine.EventSystems;
using Pangu.Lua;

namespace Pangu.Lua {
    /// <summary>
    /// Forwards EventSystem drag and drop events. The object needs a raycast target for these to
    /// arrive.
    /// </summary>
    public class LuaBehaviourMessagerDragEvent : Pangu.Lua.LuaBehaviourMessager, IInitializePotentialDragHandler, IBeginDragHandler, IDragHandler, IEndDragHandler, IDropHandler{

        /// <summary>
        ///   <para>OnBeginDrag is called by the EventSystem when a drag is determined to have begun.</para>
        /// </summary>
        /// <param name="eventData"></param>
        public void OnBeginDrag(PointerEventData eventData) {
            // Passes the PointerEventData as is; Lua may change its fields, such as pointerDrag.
            triggerMessage("OnBeginDrag", eventData);
        }

        /// <summary>
        ///   <para>OnDrag is called by the EventSystem when a drag is occuring on this dragged GameObject.</para>
        /// </summary>
        /// <param name="eventData"></param>
        public void OnDrag(PointerEventData eventData) {
            triggerMessage("OnDrag", eventData);
        }

        /// <summary>
        ///   <para>OnDrop is called by the EventSystem when a drag is complete.</para>
        /// </summary>
        /// <param name="eventData"></param>
        public void OnDrop(PointerEventData eventData) {
            triggerMessage("OnDrop", eventData);
        }

        /// <summary>
        ///   <para>OnEndDrag is called by the EventSystem when a drag that was started on this object has ended.</para>
        /// </summary>
        /// <param name="eventData"></param>
        public void OnEndDrag(PointerEventData eventData) {
            triggerMessage("OnEndDrag", eventData);
        }

        /// <summary>
        ///   <para>Called by the EventSystem before a drag has started occurred on this Game Object.</para>
        /// </summary>
        /// <param name="eventData"></param>
        public void OnInitializePotentialDrag(PointerEventData eventData) {
            // Sent on press before the drag threshold is passed.
            triggerMessage("OnInitializePotentialDrag", eventData);
        }
    }
}
