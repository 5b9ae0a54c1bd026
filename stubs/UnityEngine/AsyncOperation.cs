// Stand-in for the Unity engine (UnityEngine): AsyncOperation, which completes on a later frame
// through EngineLoop; not the real engine.
using System;

namespace UnityEngine
{
    /// <summary>
    /// An operation started now whose work is done at the start of the next frame run by
    /// EngineLoop; isDone and progress (0, then 1) change then.
    /// </summary>
    public class AsyncOperation : YieldInstruction
    {
        private bool done;

        internal AsyncOperation()
        {
        }

        // The work runs at the start of a later frame, then the operation is done.
        internal void Schedule(Action work)
        {
            EngineLoop.QueueOperation(this, work);
        }

        public bool isDone
        {
            get { return done; }
        }

        public float progress
        {
            get { return done ? 1f : 0f; }
        }

        public bool allowSceneActivation { get; set; } = true;

        public int priority { get; set; }

        internal void MarkDone()
        {
            done = true;
        }
    }
}
