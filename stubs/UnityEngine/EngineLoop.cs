// Stand-in for the Unity engine (UnityEngine): the player loop. EngineLoop.RunFrame is a
// stand-in-only call (Unity has no such API) that the host and the tests use to run one frame;
// not the real engine.
using System;
using System.Collections.Generic;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    /// <summary>
    /// Runs frames. One frame: Time advances; asynchronous operations started before the frame
    /// complete; Start for behaviours not yet started; coroutines; Update; LateUpdate;
    /// FixedUpdate; OnGUI; WaitForEndOfFrame resumptions; then the pending Destroy calls. An
    /// exception from a message or a coroutine step is logged and the frame goes on.
    /// </summary>
    public static class EngineLoop
    {
        private struct PendingDestroy
        {
            public Object target;
            public float dueTime;
        }

        private struct PendingOperation
        {
            public AsyncOperation operation;
            public int startFrame;
            public Action complete;
        }

        private static readonly List<GameObject> gameObjects = new List<GameObject>();
        private static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        private static readonly List<PendingDestroy> pendingDestroys = new List<PendingDestroy>();
        private static readonly List<PendingOperation> pendingOperations = new List<PendingOperation>();
        private static bool inFrame;

        public static void RunFrame(float deltaTime)
        {
            if (inFrame)
            {
                throw new InvalidOperationException("EngineLoop.RunFrame can't be called from inside a frame.");
            }
            inFrame = true;
            try
            {
                Time.BeginFrame(deltaTime);
                CompleteOperations();
                RunStarts();
                CoroutineScheduler.RunFrameStep();
                RunMessage("Update");
                RunMessage("LateUpdate");
                RunMessage("FixedUpdate");
                RunMessage("OnGUI");
                CoroutineScheduler.RunEndOfFrameStep();
                ProcessDestroys();
            }
            finally
            {
                inFrame = false;
            }
        }

        /// <summary>
        /// Stand-in-only: quits as the player does. The behaviours of every active object get
        /// OnApplicationQuit, then the scenes' objects are destroyed at once (OnDisable, then
        /// OnDestroy). Those kept by DontDestroyOnLoad (the Lua VM's, ...) are left to the process's
        /// end.
        /// </summary>
        public static void Quit()
        {
            foreach (MonoBehaviour behaviour in behaviours.ToArray())
            {
                if (behaviour.gameObject.activeInHierarchy)
                {
                    Messages.Invoke(behaviour, "OnApplicationQuit");
                }
            }
            foreach (GameObject go in gameObjects.ToArray())
            {
                if (go.transform.parent == null && go.sceneHandle != SceneManager.DontDestroyOnLoadHandle)
                {
                    DestroyNow(go);
                }
            }
        }

        internal static void Register(GameObject go)
        {
            gameObjects.Add(go);
        }

        internal static void Register(MonoBehaviour behaviour)
        {
            behaviours.Add(behaviour);
        }

        internal static GameObject[] AllGameObjects()
        {
            return gameObjects.ToArray();
        }

        // Start runs once, before the first Update, for an active and enabled behaviour; the
        // behaviours added by a Start get theirs in the same pass.
        private static void RunStarts()
        {
            bool any = true;
            while (any)
            {
                any = false;
                foreach (MonoBehaviour behaviour in behaviours.ToArray())
                {
                    if (behaviour.engineStarted || !behaviour.engineAwoken || !behaviour.isActiveAndEnabled)
                    {
                        continue;
                    }
                    behaviour.engineStarted = true;
                    any = true;
                    Messages.Invoke(behaviour, "Start");
                }
            }
        }

        private static void RunMessage(string message)
        {
            foreach (MonoBehaviour behaviour in behaviours.ToArray())
            {
                if (behaviour.engineStarted && behaviour.isActiveAndEnabled)
                {
                    Messages.Invoke(behaviour, message);
                }
            }
        }

        internal static void QueueOperation(AsyncOperation operation, Action complete)
        {
            pendingOperations.Add(new PendingOperation
            {
                operation = operation,
                startFrame = Time.frameCount,
                complete = complete,
            });
        }

        // Operations started before this frame complete now (their work runs, then isDone).
        private static void CompleteOperations()
        {
            List<PendingOperation> due = pendingOperations.FindAll(p => p.startFrame < Time.frameCount);
            pendingOperations.RemoveAll(p => p.startFrame < Time.frameCount);
            foreach (PendingOperation pending in due)
            {
                try
                {
                    pending.complete();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                }
                pending.operation.MarkDone();
            }
        }

        internal static void QueueDestroy(Object target, float delay)
        {
            pendingDestroys.Add(new PendingDestroy { target = target, dueTime = Time.time + delay });
        }

        private static void ProcessDestroys()
        {
            // A Destroy called from an OnDestroy is carried out in the same pass.
            for (int pass = 0; pass < 100; pass++)
            {
                List<PendingDestroy> due = pendingDestroys.FindAll(p => p.dueTime <= Time.time);
                if (due.Count == 0)
                {
                    return;
                }
                pendingDestroys.RemoveAll(p => p.dueTime <= Time.time);
                foreach (PendingDestroy pending in due)
                {
                    DestroyNow(pending.target);
                }
            }
        }

        /// <summary>
        /// Destroys at once. For a GameObject: OnDisable on its enabled behaviours and those of its
        /// children, then OnDestroy on all of them, then the whole hierarchy is gone.
        /// </summary>
        internal static void DestroyNow(Object target)
        {
            if (ReferenceEquals(target, null) || target.engineDestroyed || target.engineDestroying)
            {
                return;
            }
            target.engineDestroyRequested = true;
            target.engineDestroying = true;

            GameObject go = target as GameObject;
            if (go != null)
            {
                DestroyGameObject(go);
                return;
            }
            Component component = target as Component;
            if (component != null)
            {
                DestroyComponent(component);
                return;
            }
            target.engineDestroyed = true;
        }

        private static void DestroyGameObject(GameObject go)
        {
            List<GameObject> subtree = new List<GameObject>();
            go.AddSubtree(subtree);

            foreach (GameObject member in subtree)
            {
                member.engineDestroyRequested = true;
                member.engineDestroying = true;
                foreach (Component component in member.ComponentList)
                {
                    component.engineDestroyRequested = true;
                    component.engineDestroying = true;
                }
            }
            foreach (GameObject member in subtree)
            {
                foreach (Component component in member.ComponentList.ToArray())
                {
                    Behaviour behaviour = component as Behaviour;
                    if (behaviour != null)
                    {
                        behaviour.EngineDisable();
                    }
                    MonoBehaviour mono = component as MonoBehaviour;
                    if (mono != null)
                    {
                        mono.StopAllCoroutines();
                    }
                }
            }
            foreach (GameObject member in subtree)
            {
                foreach (Component component in member.ComponentList.ToArray())
                {
                    Behaviour behaviour = component as Behaviour;
                    if (behaviour != null)
                    {
                        behaviour.EngineOnDestroy();
                    }
                }
            }

            Transform oldParent = go.transform.parentTransform;
            go.transform.DetachFromParent();
            foreach (GameObject member in subtree)
            {
                foreach (Component component in member.ComponentList)
                {
                    component.engineDestroyed = true;
                    MonoBehaviour mono = component as MonoBehaviour;
                    if (mono != null)
                    {
                        CoroutineScheduler.StopAll(mono);
                        behaviours.Remove(mono);
                    }
                }
                member.ComponentList.Clear();
                member.engineDestroyed = true;
                gameObjects.Remove(member);
            }
            if (oldParent != null && oldParent.engineGameObject)
            {
                oldParent.engineGameObject.SendMessage("OnTransformChildrenChanged", SendMessageOptions.DontRequireReceiver);
            }
        }

        private static void DestroyComponent(Component component)
        {
            Behaviour behaviour = component as Behaviour;
            MonoBehaviour mono = component as MonoBehaviour;
            if (behaviour != null)
            {
                behaviour.EngineDisable();
            }
            if (mono != null)
            {
                mono.StopAllCoroutines();
            }
            if (behaviour != null)
            {
                behaviour.EngineOnDestroy();
            }
            if (mono != null)
            {
                CoroutineScheduler.StopAll(mono);
                behaviours.Remove(mono);
            }
            if (component.engineGameObject != null)
            {
                component.engineGameObject.RemoveComponent(component);
            }
            component.engineDestroyed = true;
        }
    }
}
