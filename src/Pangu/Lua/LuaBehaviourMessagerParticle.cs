using UnityEngine;

namespace Pangu.Lua {
/// <summary>
/// Forwards particle collision and trigger callbacks to Lua.
/// </summary>
public class LuaBehaviourMessagerParticle : Pangu.Lua.LuaBehaviourMessager {
        //
        // Summary:
        //     OnParticleCollision is sent when a particle hits a collider.
        //
        // Parameters:
        //   other:
        //     The Collider that was hit by the particle.
        void OnParticleCollision(GameObject other) {
            // Unity passes the GameObject that was hit; Lua gets it unchanged.
            triggerMessage("OnParticleCollision", other);
        }

        //
        // Summary:
        //     Called when particles of the particle system meet the conditions of its trigger module.
        void OnParticleTrigger() {
            // No argument is passed. Lua must query the particle system itself to find the
            // particles inside the trigger.
            triggerMessage("OnParticleTrigger");
        }
    }
}
