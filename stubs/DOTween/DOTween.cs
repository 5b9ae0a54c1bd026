// Stand-in for the DOTween plug-in (DG.Tweening): only Transform.DOScale and Kill, as
// TBHoverChangeScale uses them. The tweens run for real over frames (ease OutQuad), driven by a
// hidden MonoBehaviour on a DontDestroyOnLoad object; not the real plug-in.
using System.Collections.Generic;
using UnityEngine;

namespace DG.Tweening
{
    public delegate float EaseFunction(float time, float duration, float overshootOrAmplitude, float period);

    public delegate void TweenCallback();

    public abstract class Tween
    {
        internal bool active = true;

        /// <summary>
        /// Stops the tween where it is; with complete, jumps to its end value first.
        /// </summary>
        public void Kill(bool complete = false)
        {
            if (!active)
            {
                return;
            }
            if (complete)
            {
                Apply(1f);
            }
            active = false;
            TweenRunner.Remove(this);
        }

        // Sets the target to the value at eased progress (0..1).
        internal abstract void Apply(float eased);

        internal abstract bool TargetAlive { get; }

        internal float duration;
        internal float elapsed;

        // Advances by dt; returns false when the tween has ended.
        internal bool Advance(float dt)
        {
            if (!TargetAlive)
            {
                active = false;
                return false;
            }
            elapsed += dt;
            float t = duration > 0f ? Mathf.Clamp01(elapsed / duration) : 1f;
            Apply(t * (2f - t));
            if (t >= 1f)
            {
                active = false;
                return false;
            }
            return true;
        }
    }

    public class Tweener : Tween
    {
        private readonly Transform target;
        private readonly Vector3 startValue;
        private readonly Vector3 endValue;

        internal Tweener(Transform target, Vector3 endValue, float duration)
        {
            this.target = target;
            startValue = target.localScale;
            this.endValue = endValue;
            this.duration = duration;
        }

        internal override bool TargetAlive
        {
            get { return target; }
        }

        internal override void Apply(float eased)
        {
            if (target)
            {
                target.localScale = startValue + (endValue - startValue) * eased;
            }
        }
    }

    public static class ShortcutExtensions
    {
        /// <summary>
        /// Tweens localScale from its current value to endValue over duration seconds.
        /// </summary>
        public static Tweener DOScale(this Transform target, Vector3 endValue, float duration)
        {
            Tweener tweener = new Tweener(target, endValue, duration);
            TweenRunner.Add(tweener);
            return tweener;
        }
    }

    internal class TweenRunner : MonoBehaviour
    {
        private static TweenRunner instance;
        private static readonly List<Tween> tweens = new List<Tween>();

        internal static void Add(Tween tween)
        {
            if (!instance)
            {
                GameObject go = new GameObject("[DOTween]");
                Object.DontDestroyOnLoad(go);
                instance = go.AddComponent<TweenRunner>();
            }
            tweens.Add(tween);
        }

        internal static void Remove(Tween tween)
        {
            tweens.Remove(tween);
        }

        private void Update()
        {
            foreach (Tween tween in tweens.ToArray())
            {
                if (tween.active && !tween.Advance(Time.deltaTime))
                {
                    tweens.Remove(tween);
                }
            }
        }
    }
}
