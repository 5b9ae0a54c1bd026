using UnityEngine;

namespace Pangu.Lua {
/// <summary>
/// Forwards application quit, focus and pause to Lua with the Unity flag as the argument.
/// </summary>
public class LuaBehaviourMessagerApplication : Pangu.Lua.LuaBehaviourMessager {
        //
        // Summary:
        //     This function is called when the application is about to quit.
        void OnApplicationQuit() {
            this.triggerMessage("OnApplicationQuit");
        }

        //
        // Summary:
        //     Sent to all game objects when the player gets or loses focus.
        //
        // Parameters:
        //   focusStatus:
        //     Focus state.
        void OnApplicationFocus(bool focusStatus) {
            triggerMessage("OnApplicationFocus", focusStatus);
        }

        //
        // Summary:
        //     Sent to all GameObjects when the player pauses.
        //
        // Parameters:
        //   pauseStatus:
        //     Pause state.
        void OnApplicationPause (bool pauseStatus) {
            triggerMessage("OnApplicationPause", pauseStatus);
        }
    }
}
