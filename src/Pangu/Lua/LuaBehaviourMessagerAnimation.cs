using UnityEngine;

namespace Pangu.Lua {
/// <summary>
/// Forwards Animator callbacks. An OnAnimatorMove handler takes over root motion from Unity.
/// </summary>
public class LuaBehaviourMessagerAnimation : Pangu.Lua.LuaBehaviourMessager {

        //
        // Summary:
        //     Callback for processing animation movements for modifying root motion.
        void OnAnimatorMove() {
            this.triggerMessage("OnAnimatorMove");
        }

        //
        // Summary:
        //     Callback for setting up animation IK (inverse kinematics).
        //
        // Parameters:
        //   layerIndex:
        void OnAnimatorIK (int layerIndex) {
            triggerMessage("OnAnimatorIK", layerIndex);
        }
    }
}
