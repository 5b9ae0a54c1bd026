using UnityEngine;
using Pangu.Lua;

namespace Pangu.Lua {
/// <summary>
/// Forwards 3D trigger, collision and joint-break callbacks to Lua.
/// </summary>
public class LuaBehaviourMessagerPhysics : Pangu.Lua.LuaBehaviourMessager {
        /// <summary>
        ///   <para>OnTriggerExit is called when the Collider other has stopped touching the trigger.</para>
        /// </summary>
        /// <param name="other"></param>
        void OnTriggerExit(Collider other) {
            // The Stay events run every physics step for each contact, so their Lua handlers run
            // just as often.
            this.triggerMessage("OnTriggerExit", other);
        }
        /// <summary>
        ///   <para>OnTriggerStay is called once per frame for every Collider other that is touching the trigger.</para>
        /// </summary>
        /// <param name="other"></param>
        void OnTriggerStay(Collider other) {
            this.triggerMessage("OnTriggerStay", other);
        }

        /// <summary>
        ///   <para>OnTriggerEnter is called when the Collider other enters the trigger.</para>
        /// </summary>
        /// <param name="other"></param>
        void OnTriggerEnter (Collider other) {
            this.triggerMessage("OnTriggerEnter", other);
        }

        /// <summary>
        ///   <para>Is called when a joint attached to the same game object broke.</para>
        /// </summary>
        /// <param name="breakForce"></param>
        void OnJointBreak(float breakForce) {
            // breakForce arrives as a number, the force that broke the joint.
            this.triggerMessage("OnJointBreak", breakForce);
        }

        /// <summary>
        ///   <para>OnCollisionStay is called once per frame for every collider/rigidbody that is touching rigidbody/collider.</para>
        /// </summary>
        /// <param name="collision">Collision details.</param>
        void OnCollisionStay(Collision collision) {
            this.triggerMessage("OnCollisionStay", collision);
        }

        /// <summary>
        ///   <para>OnCollisionExit is called when this collider/rigidbody has stopped touching another rigidbody/collider.</para>
        /// </summary>
        /// <param name="collision">Collision details.</param>
        void OnCollisionExit(Collision collision) {
            this.triggerMessage("OnCollisionExit", collision);
        }
        /// <summary>
        ///   <para>OnCollisionEnter is called when this collider/rigidbody has begun touching another rigidbody/collider.</para>
        /// </summary>
        /// <param name="collision">Collision details.</param>
        void OnCollisionEnter (Collision collision) {
            this.triggerMessage("OnCollisionEnter", collision);
        }
    }
}
