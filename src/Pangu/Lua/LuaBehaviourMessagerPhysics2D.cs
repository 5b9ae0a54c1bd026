using UnityEngine;
using Pangu.Lua;

namespace Pangu.Lua {
    /// <summary>
    /// Forwards the 2D physics callbacks. These fire only for 2D colliders and rigidbodies.
    /// </summary>
    public class LuaBehaviourMessagerPhysics2D : Pangu.Lua.LuaBehaviourMessager  {
         //
        // Summary:
        //     Sent each frame where a collider on another object is touching this object's collider
        //     (2D physics only).
        //
        // Parameters:
        //   other:
        //     The Collider2D component associated with the other object involved in the collision.
        void OnTriggerStay2D(Collider2D other) {
            // Runs every frame while the contact lasts; keep the Lua handler light.
            triggerMessage("OnTriggerStay2D", other);
        }

        //
        // Summary:
        //     Sent when another object leaves a trigger collider attached to this object (2D
        //     physics only).
        //
        // Parameters:
        //   other:
        //     The Collider2D component associated with the other object involved in the collision.
        void OnTriggerExit2D (Collider2D other) {
            triggerMessage("OnTriggerExit2D", other);
        }

        //
        // Summary:
        //     Sent when another object enters a trigger collider attached to this object (2D
        //     physics only).
        //
        // Parameters:
        //   other:
        //     The Collider2D component associated with the other object involved in the collision.
        void OnTriggerEnter2D(Collider2D other) {
            triggerMessage("OnTriggerEnter2D", other);
        }

        //
        // Summary:
        //     Called when a Joint2D attached to the same GameObject breaks during a physics
        //     step (2D physics only).
        //
        // Parameters:
        //   brokenJoint:
        //     A reference to the Joint whose breakForce was exceeded.
        void OnJointBreak2D (Joint2D brokenJoint) {
            // The broken joint is passed, so Lua can tell which of several joints broke.
            triggerMessage("OnJointBreak2D", brokenJoint);
        }

        //
        // Summary:
        //     Sent each frame where another object is touching this object's collider (2D physics
        //     only).
        //
        // Parameters:
        //   coll:
        //     The Collision2D data associated with this collision.
        void OnCollisionStay2D(Collision2D coll) {
            // The Collision2D holds the contacts for this step. Lua should read the values it
            // needs during the call, not keep the object.
            triggerMessage("OnCollisionStay2D", coll);
        }

        //
        // Summary:
        //     Sent when a collider on another object stops touching this object's collider (2D
        //     physics only).
        //
        // Parameters:
        //   coll:
        //     The Collision2D data associated with this collision.
        void OnCollisionExit2D(Collision2D coll) {
            triggerMessage("OnCollisionExit2D", coll);
        }

        //
        // Summary:
        //     Sent when an incoming collider makes contact with this object's collider (2D physics
        //     only).
        //
        // Parameters:
        //   coll:
        //     The Collision2D data associated with this collision.
        void OnCollisionEnter2D (Collision2D coll) {
            // Enter and Exit come once per contact pair, while Stay repeats.
            triggerMessage("OnCollisionEnter2D", coll);
        }
    }
}
