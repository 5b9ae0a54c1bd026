using UnityEngine;

namespace Pangu.Lua {
    /// <summary>
    /// 手势消息处理
    /// </summary>
    public class LuaBehaviourMessagerGesture : Pangu.Lua.LuaBehaviourMessager{
        //
        // Summary:
        //     OnCustomGesture is sent when a custom gesture is detected over the object of interest.
        //
        // Parameters:
        //   gesture:
        //     Gesture information. Use this to find out all the details about the gesture that was
        //     detected.
        void OnCustomGesture(VELRALIX.PointCloudGesture gesture) {
            // Sent for a point cloud gesture; the gesture says which template matched.
            triggerMessage("OnCustomGesture", gesture);
        }

        //
        // Summary:
        //     OnTwist is sent when an twist gesture is detected over the object of interest.
        //
        // Parameters:
        //   gesture:
        //     Gesture information. Use this to find out all the details about the gesture that was
        //     detected.
        void OnTwist(VELRALIX.TwistGesture gesture) {
            triggerMessage("OnTwist", gesture);
        }

        //
        // Summary:
        //     OnSwipe is sent when an swipe gesture is detected over the object of interest.
        //
        // Parameters:
        //   gesture:
        //     Gesture information. Use this to find out all the details about the gesture that was
        //     detected.
        void OnSwipe(VELRALIX.SwipeGesture gesture) {
            triggerMessage("OnSwipe", gesture);
        }

        //
        // Summary:
        //     OnPinch is sent when an pinch gesture is detected over the object of interest.
        //
        // Parameters:
        //   gesture:
        //     Gesture information. Use this to find out all the details about the gesture that was
        //     detected.
        void OnPinch(VELRALIX.PinchGesture gesture) {
            triggerMessage("OnPinch", gesture);
        }

        //
        // Summary:
        //     OnLongPress is sent when an press and hold gesture is detected over the object
        //     of interest.
        //
        // Parameters:
        //   gesture:
        //     Gesture information. Use this to find out all the details about the gesture that was
        //     detected.
        void OnLongPress(VELRALIX.LongPressGesture gesture) {
            triggerMessage("OnLongPress", gesture);
        }

        //
        // Summary:
        //     OnDrag is sent when an drag gesture is detected over the object of interest.
        //
        // Parameters:
        //   gesture:
        //     Gesture information. Use this to find out all the details about the gesture that was
        //     detected.
        void OnDrag(VELRALIX.DragGesture gesture) {
            // Shares the name "OnDrag" with the EventSystem drag messager, so Lua handlers get
            // both kinds of argument under one name.
            triggerMessage("OnDrag", gesture);
        }

        //
        // Summary:
        //     OnTap is sent when an tap gesture is detected over the object of interest.
        //
        // Parameters:
        //   gesture:
        //     Gesture information. Use this to find out all the details about the gesture that was
        //     detected.
        void OnTap(VELRALIX.TapGesture gesture) {
            triggerMessage("OnTap", gesture);
        }
    }
}
