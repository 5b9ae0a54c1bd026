using UnityEngine;

namespace Pangu.Lua {
    /// <summary>
    /// Forwards changes in the transform hierarchy to Lua.
    /// </summary>
    public class LuaBehaviourMessagerTranform : Pangu.Lua.LuaBehaviourMessager {
        //
        // Summary:
        //     Callback sent only to the parent Transform of the Transform that has had children
        //     added or removed.
        void OnTransformChildrenChanged () {
            // Sent to the parent when a child is added or removed.
            triggerMessage("OnTransformChildrenChanged");
        }

        //
        // Summary:
        //     Callback sent only to the Transform of a GameObject that has just been reparented
        //     using SetParent.
        void OnTransformParentChanged() {
            // Sent to the moved object after it gets a new parent.
            triggerMessage("OnTransformParentChanged");
        }
    }
}
