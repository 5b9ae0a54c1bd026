// Stand-in for the Unity engine (UnityEngine): MonoBehaviour, the base of scripts, with its
// coroutines; the frame messages are sent by EngineLoop; not the real engine.
using System.Collections;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        // Start has been called (EngineLoop calls it before the first Update).
        internal bool engineStarted;

        /// <summary>
        /// Runs the routine's first step at once; later steps run from the frame loop. Refused
        /// (null) on an inactive object.
        /// </summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            if (routine == null)
            {
                throw new System.ArgumentNullException("routine");
            }
            if (engineDestroyed || engineGameObject == null || !engineGameObject.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the game object '" + name + "' is inactive!");
                return null;
            }
            return CoroutineScheduler.Start(this, routine);
        }

        public void StopCoroutine(IEnumerator routine)
        {
            CoroutineScheduler.Stop(this, routine);
        }

        public void StopCoroutine(Coroutine routine)
        {
            CoroutineScheduler.Stop(this, routine);
        }

        public void StopAllCoroutines()
        {
            CoroutineScheduler.StopAll(this);
        }
    }
}
