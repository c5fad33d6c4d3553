// Stand-in for DOTween (DG.Tweening): tweens, sequences and the shortcuts the game uses, advanced by Time.deltaTime on Host.OnFrame.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace DG.Tweening
{
    public enum Ease { Linear, InOutSine, Flash, OutQuad }

    public enum LoopType { Restart, Yoyo }

    public delegate void TweenCallback();

    public delegate T DOGetter<out T>();

    public delegate void DOSetter<in T>(T value);

    public abstract class Tween
    {
        internal const float Eps = 0.0001f;
        internal float duration, delay, elapsed, seqStart;
        internal int loops = 1, lastLoop;
        internal LoopType loopType;
        internal Ease ease = Ease.OutQuad;
        internal bool started, killed;
        internal Sequence owner;
        internal TweenCallback onComplete;
        internal UnityEngine.Object target;

        internal float Span => loops < 0 ? float.PositiveInfinity : duration * loops;

        internal abstract void Startup();

        // t is the eased progress inside the current loop (0..1, yoyo already folded in).
        internal abstract void Apply(float t);

        // Puts the tween at pos seconds after its start (delay excluded); a destroyed target kills it.
        internal void Goto(float pos)
        {
            if (killed || ((object)target != null && target == null))
            {
                killed = true;
                return;
            }
            if (!started)
            {
                started = true;
                Startup();
            }
            int loop = duration <= 0f ? int.MaxValue : (int)(pos / duration);
            float local = duration <= 0f ? 1f : pos / duration - loop;
            if (loops >= 0 && loop >= loops)
            {
                loop = loops - 1;
                local = 1f;
            }
            if (loop > lastLoop)
            {
                Apply(Evaluate(IsBack(lastLoop) ? 0f : 1f));
            }
            lastLoop = loop;
            Apply(Evaluate(IsBack(loop) ? 1f - local : local));
        }

        // Standalone update: waits out the delay once, plays, and is removed when complete or killed.
        internal void Step(float dt)
        {
            elapsed += dt;
            float pos = elapsed - delay;
            if (pos < 0f)
            {
                return;
            }
            bool done = pos >= Span - Eps;
            Goto(done ? Span : pos);
            if (killed || done)
            {
                bool complete = !killed;
                killed = true;
                DOTween.tweens.Remove(this);
                if (complete && onComplete != null)
                {
                    onComplete();
                }
            }
        }

        private bool IsBack(int loop) => loopType == LoopType.Yoyo && loop % 2 == 1;

        private float Evaluate(float t)
        {
            switch (ease)
            {
                case Ease.InOutSine:
                    return -(Mathf.Cos(Mathf.PI * t) - 1f) / 2f;
                case Ease.OutQuad:
                    return 1f - (1f - t) * (1f - t);
                // Flash falls through to this linear case here, unlike DOTween, where Flash is an
                // ease of its own that flashes rather than moving evenly.
                default:
                    return t;
            }
        }
    }

    public sealed class Tweener : Tween
    {
        private readonly Action startup;
        private readonly Action<float> apply;

        internal Tweener(UnityEngine.Object target, float duration, Action startup, Action<float> apply)
        {
            this.target = target;
            this.duration = duration;
            this.startup = startup;
            this.apply = apply;
            DOTween.tweens.Add(this);
        }

        internal override void Startup() => startup();

        internal override void Apply(float t) => apply(t);
    }

    public sealed class Sequence : Tween
    {
        private readonly List<Tween> children = new List<Tween>();
        private float lastStart, prevTime;

        internal Sequence()
        {
            ease = Ease.Linear;
            DOTween.tweens.Add(this);
        }

        public Sequence Append(Tween t) => Insert(duration, t);

        public Sequence Join(Tween t) => Insert(lastStart, t);

        private Sequence Insert(float at, Tween t)
        {
            DOTween.tweens.Remove(t);
            t.owner = this;
            t.seqStart = at + t.delay;
            lastStart = at;
            children.Add(t);
            duration = Math.Max(duration, t.seqStart + t.Span);
            return this;
        }

        internal override void Startup() => prevTime = -1f;

        internal override void Apply(float t)
        {
            if (killed)
            {
                return;
            }
            float time = t * duration;
            bool forward = time >= prevTime;
            // Visit the children whose span meets [prevTime, time]: in order going forward, last first when rewinding.
            // A child whose target was destroyed kills the whole sequence, quietly.
            for (int n = 0; n < children.Count; n++)
            {
                Tween c = children[forward ? n : children.Count - 1 - n];
                float lo = Math.Min(prevTime, time), hi = Math.Max(prevTime, time), pos = time - c.seqStart;
                if (c.seqStart > hi || c.seqStart + c.Span < lo || (!forward && !c.started))
                {
                    continue;
                }
                c.Goto(Math.Max(0f, Math.Min(pos, c.Span)));
                if (c.killed)
                {
                    killed = true;
                    return;
                }
                if (forward && c.onComplete != null && prevTime - c.seqStart < c.Span && pos >= c.Span - Eps)
                {
                    c.onComplete();
                }
            }
            prevTime = time;
        }
    }

    public static class DOTween
    {
        internal static readonly List<Tween> tweens = new List<Tween>();

        static DOTween()
        {
            Host.OnFrame += Update;
            Host.OnReset += Reset;
        }

        public static Tweener To(DOGetter<float> getter, DOSetter<float> setter, float endValue, float duration) =>
            Float(null, () => getter(), v => setter(v), endValue, duration);

        // A float tween from get() (read when it starts) to end.
        internal static Tweener Float(UnityEngine.Object target, Func<float> get, Action<float> set, float end, float duration)
        {
            float from = 0f;
            return new Tweener(target, duration, () => from = get(), t => set(Mathf.LerpUnclamped(from, end, t)));
        }

        public static Sequence Sequence() => new Sequence();

        internal static int Kill(UnityEngine.Object target)
        {
            Tween[] found = tweens.FindAll(t => (object)t.target == (object)target).ToArray();
            foreach (Tween t in found)
            {
                t.killed = true;
                tweens.Remove(t);
            }
            return found.Length;
        }

        private static void Update()
        {
            foreach (Tween t in tweens.ToArray())
            {
                if (!t.killed && t.owner == null)
                {
                    t.Step(Time.deltaTime);
                }
            }
        }

        private static void Reset()
        {
            tweens.ForEach(t => t.killed = true);
            tweens.Clear();
        }
    }

    public static class TweenSettingsExtensions
    {
        public static T SetEase<T>(this T t, Ease ease) where T : Tween => Set(t, x => x.ease = ease);

        public static T SetLoops<T>(this T t, int loops) where T : Tween => Set(t, x => x.loops = loops == 0 ? 1 : loops);

        public static T SetLoops<T>(this T t, int loops, LoopType loopType) where T : Tween => Set(t.SetLoops(loops), x => x.loopType = loopType);

        public static T SetDelay<T>(this T t, float delay) where T : Tween => Set(t, x => x.delay = delay);

        public static T OnComplete<T>(this T t, TweenCallback action) where T : Tween => Set(t, x => x.onComplete = action);

        // Tweens and sequences already play on creation.
        public static T Play<T>(this T t) where T : Tween => t;

        private static T Set<T>(T t, Action<T> change)
        {
            change(t);
            return t;
        }
    }

    public static class ShortcutExtensions
    {
        public static Tweener DOMove(this Transform tr, Vector3 end, float duration)
        {
            Vector3 from = Vector3.zero;
            return new Tweener(tr, duration, () => from = tr.position, t => tr.position = Vector3.LerpUnclamped(from, end, t));
        }

        public static Tweener DOMoveX(this Transform tr, float end, float duration) =>
            DOTween.Float(tr, () => tr.position.x, v => tr.position = new Vector3(v, tr.position.y, tr.position.z), end, duration);

        public static Tweener DOMoveY(this Transform tr, float end, float duration) =>
            DOTween.Float(tr, () => tr.position.y, v => tr.position = new Vector3(tr.position.x, v, tr.position.z), end, duration);

        public static Tweener DOLocalMoveX(this Transform tr, float end, float duration) =>
            DOTween.Float(tr, () => tr.localPosition.x, v => tr.localPosition = new Vector3(v, tr.localPosition.y, tr.localPosition.z), end, duration);

        public static Tweener DOScale(this Transform tr, Vector3 end, float duration)
        {
            Vector3 from = Vector3.one;
            return new Tweener(tr, duration, () => from = tr.localScale, t => tr.localScale = Vector3.LerpUnclamped(from, end, t));
        }

        public static Tweener DOScale(this Transform tr, float end, float duration) => tr.DOScale(new Vector3(end, end, end), duration);

        // Random points around the start scale (alternating sides, spread by randomness/180, shrinking when fadeOut), back to the start at the end.
        public static Tweener DOShakeScale(this Transform tr, float duration, float strength, int vibrato, float randomness, bool fadeOut)
        {
            int n = Math.Max(2, (int)(vibrato * duration));
            Vector3[] points = new Vector3[n + 1];
            float k = Mathf.Clamp01(randomness / 180f);
            Func<float, float> jitter = side => side * (1f - k) + k * UnityEngine.Random.Range(-1f, 1f);
            Action startup = () =>
            {
                points[0] = points[n] = tr.localScale;
                for (int i = 1; i < n; i++)
                {
                    float side = i % 2 == 0 ? 1f : -1f;
                    float amp = strength * (fadeOut ? 1f - (float)i / n : 1f);
                    points[i] = points[0] + new Vector3(jitter(side), jitter(side), jitter(side)) * amp;
                }
            };
            Action<float> apply = t =>
            {
                float f = Mathf.Clamp01(t) * n;
                int i = Math.Min((int)f, n - 1);
                tr.localScale = Vector3.LerpUnclamped(points[i], points[i + 1], f - i);
            };
            return new Tweener(tr, duration, startup, apply).SetEase(Ease.Linear);
        }

        // Kills the standalone tweens whose target is tr (not the ones inside sequences).
        public static int DOKill(this Transform tr) => DOTween.Kill(tr);

        public static Tweener DOFade(this SpriteRenderer sr, float endAlpha, float duration) =>
            DOTween.Float(sr, () => sr.color.a, v => sr.color = new Color(sr.color.r, sr.color.g, sr.color.b, v), endAlpha, duration);
    }
}
