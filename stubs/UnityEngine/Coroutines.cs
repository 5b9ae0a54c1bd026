// Stand-in for the Unity engine (UnityEngine): coroutines and the yield instructions they wait
// on, stepped by EngineLoop; not the real engine.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Base of the objects a coroutine can yield. Not sealed: Pangu's AsyncOp derives from it.
    /// </summary>
    public class YieldInstruction
    {
    }

    public sealed class WaitForEndOfFrame : YieldInstruction
    {
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    /// <summary>
    /// A yield instruction written as an enumerator: the coroutine waits while keepWaiting.
    /// </summary>
    public abstract class CustomYieldInstruction : IEnumerator
    {
        public abstract bool keepWaiting { get; }

        public object Current
        {
            get { return null; }
        }

        public bool MoveNext()
        {
            return keepWaiting;
        }

        public void Reset()
        {
        }
    }

    public sealed class WaitUntil : CustomYieldInstruction
    {
        private readonly Func<bool> predicate;

        public WaitUntil(Func<bool> predicate)
        {
            this.predicate = predicate;
        }

        public override bool keepWaiting
        {
            get { return !predicate(); }
        }
    }

    /// <summary>
    /// A running coroutine, as returned by MonoBehaviour.StartCoroutine. Yielding it waits until
    /// it ends.
    /// </summary>
    public sealed class Coroutine : YieldInstruction
    {
        internal enum WaitKind
        {
            NextFrame,
            EndOfFrame,
            Seconds,
            Condition,
        }

        internal readonly MonoBehaviour owner;
        internal readonly IEnumerator routine;
        internal readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
        internal bool finished;
        internal WaitKind wait;
        internal float resumeTime;
        internal Func<bool> condition;
        internal Coroutine waitingFor;
        internal int lastStepFrame;

        internal Coroutine(MonoBehaviour owner, IEnumerator routine)
        {
            this.owner = owner;
            this.routine = routine;
            stack.Push(routine);
        }
    }

    /// <summary>
    /// Steps coroutines. A step runs the innermost enumerator until it yields, then decides what
    /// to wait for: null (or any other value) the next frame, WaitForEndOfFrame the end of the
    /// frame, WaitForSeconds game time, a Coroutine / AsyncOperation / WWW its end, and a nested
    /// IEnumerator is run as a sub-coroutine at once (the parent goes on when it ends).
    /// </summary>
    internal static class CoroutineScheduler
    {
        private static readonly List<Coroutine> running = new List<Coroutine>();

        internal static Coroutine Start(MonoBehaviour owner, IEnumerator routine)
        {
            Coroutine coroutine = new Coroutine(owner, routine);
            running.Add(coroutine);
            Step(coroutine);
            return coroutine;
        }

        internal static void Stop(MonoBehaviour owner, IEnumerator routine)
        {
            foreach (Coroutine coroutine in running.ToArray())
            {
                if (ReferenceEquals(coroutine.owner, owner) && coroutine.routine == routine)
                {
                    Finish(coroutine);
                }
            }
        }

        internal static void Stop(MonoBehaviour owner, Coroutine coroutine)
        {
            if (coroutine != null && ReferenceEquals(coroutine.owner, owner))
            {
                Finish(coroutine);
            }
        }

        internal static void StopAll(MonoBehaviour owner)
        {
            foreach (Coroutine coroutine in running.ToArray())
            {
                if (ReferenceEquals(coroutine.owner, owner))
                {
                    Finish(coroutine);
                }
            }
        }

        private static void Finish(Coroutine coroutine)
        {
            coroutine.finished = true;
            running.Remove(coroutine);
        }

        // The frame's coroutine pass: resumes what waited for the next frame, for its seconds
        // or for an operation that is now done.
        internal static void RunFrameStep()
        {
            foreach (Coroutine coroutine in running.ToArray())
            {
                if (coroutine.finished || coroutine.lastStepFrame >= Time.frameCount)
                {
                    continue;
                }
                bool ready;
                switch (coroutine.wait)
                {
                    case Coroutine.WaitKind.NextFrame:
                        ready = true;
                        break;
                    case Coroutine.WaitKind.Seconds:
                        ready = Time.time >= coroutine.resumeTime;
                        break;
                    case Coroutine.WaitKind.Condition:
                        ready = coroutine.condition();
                        break;
                    default:
                        ready = false;
                        break;
                }
                if (ready)
                {
                    Resume(coroutine);
                }
            }
        }

        // Resumes the coroutines that yielded WaitForEndOfFrame before this pass began.
        internal static void RunEndOfFrameStep()
        {
            List<Coroutine> waiting = running.FindAll(c => c.wait == Coroutine.WaitKind.EndOfFrame);
            foreach (Coroutine coroutine in waiting)
            {
                if (!coroutine.finished)
                {
                    Resume(coroutine);
                }
            }
        }

        private static void Resume(Coroutine coroutine)
        {
            MonoBehaviour owner = coroutine.owner;
            if (!owner || owner.engineGameObject == null || !owner.engineGameObject.activeInHierarchy)
            {
                Finish(coroutine);
                return;
            }
            Step(coroutine);
        }

        // A coroutine that yielded another one goes on as soon as that one ends.
        private static void ResumeWaitersOf(Coroutine ended)
        {
            // Every coroutine that yielded the ended one is resumed here, while Unity allows only
            // one coroutine to wait on a given Coroutine and logs an error when a second one
            // yields it.
            foreach (Coroutine waiter in running.ToArray())
            {
                if (!waiter.finished && ReferenceEquals(waiter.waitingFor, ended))
                {
                    waiter.waitingFor = null;
                    Resume(waiter);
                }
            }
        }

        private static void Step(Coroutine coroutine)
        {
            while (!coroutine.finished)
            {
                IEnumerator current = coroutine.stack.Peek();
                bool moved;
                try
                {
                    moved = current.MoveNext();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    Finish(coroutine);
                    return;
                }
                if (coroutine.finished)
                {
                    return;
                }
                if (!moved)
                {
                    coroutine.stack.Pop();
                    if (coroutine.stack.Count == 0)
                    {
                        Finish(coroutine);
                        ResumeWaitersOf(coroutine);
                        return;
                    }
                    continue;
                }

                object yielded = current.Current;
                coroutine.lastStepFrame = Time.frameCount;
                coroutine.condition = null;
                coroutine.waitingFor = null;

                if (yielded is WaitForEndOfFrame)
                {
                    coroutine.wait = Coroutine.WaitKind.EndOfFrame;
                    return;
                }
                WaitForSeconds seconds = yielded as WaitForSeconds;
                if (seconds != null)
                {
                    coroutine.wait = Coroutine.WaitKind.Seconds;
                    coroutine.resumeTime = Time.time + seconds.seconds;
                    return;
                }
                Coroutine other = yielded as Coroutine;
                if (other != null)
                {
                    coroutine.wait = Coroutine.WaitKind.Condition;
                    coroutine.condition = () => other.finished;
                    coroutine.waitingFor = other;
                    return;
                }
                AsyncOperation operation = yielded as AsyncOperation;
                if (operation != null)
                {
                    coroutine.wait = Coroutine.WaitKind.Condition;
                    coroutine.condition = () => operation.isDone;
                    return;
                }
                WWW www = yielded as WWW;
                if (www != null)
                {
                    coroutine.wait = Coroutine.WaitKind.Condition;
                    coroutine.condition = () => www.isDone;
                    return;
                }
                IEnumerator nested = yielded as IEnumerator;
                if (nested != null)
                {
                    coroutine.stack.Push(nested);
                    continue;
                }
                coroutine.wait = Coroutine.WaitKind.NextFrame;
                return;
            }
        }
    }
}
