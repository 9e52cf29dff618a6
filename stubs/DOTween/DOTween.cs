// Stand-in for DOTween's engine (outside code, natively in DOTween.dll beside part 002): the DOTween
// entry class, the tween manager that advances the tweens it made, the component whose Update the
// player loop runs for it, and the ease equations.
using System;
using System.Collections.Generic;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using UnityEngine;

namespace DG.Tweening
{
    public interface IDOTweenInit
    {
        IDOTweenInit SetCapacity(int tweenersCapacity, int sequencesCapacity);
    }

    public static partial class DOTween
    {
        internal const bool defaultAutoPlay = true;
        internal const bool defaultAutoKill = true;
        internal const LoopType defaultLoopType = LoopType.Restart;
        internal const Ease defaultEaseType = Ease.OutQuad;

        private sealed class Init_ : IDOTweenInit
        {
            public IDOTweenInit SetCapacity(int tweenersCapacity, int sequencesCapacity)
            {
                TweenManager.Tweens.Capacity = Math.Max(TweenManager.Tweens.Count, tweenersCapacity + sequencesCapacity);
                return this;
            }
        }

        /// <summary>Starts the engine (its updater object). The recycling and safe-mode options keep
        /// their defaults when null; the stand-in neither recycles nor logs.</summary>
        public static IDOTweenInit Init(bool? recycleAllByDefault = null, bool? useSafeMode = null, LogBehaviour? logBehaviour = null)
        {
            DOTweenComponent.Ensure();
            return new Init_();
        }

        public static TweenerCore<float, float, FloatOptions> To(DOGetter<float> getter, DOSetter<float> setter, float endValue, float duration)
            => TweenManager.Drive(new TweenerCore<float, float, FloatOptions>(), () => getter(), v => setter((float)v), endValue, duration,
                (a, b, t) => (float)a + ((float)b - (float)a) * t, (a, b) => Math.Abs((float)b - (float)a));

        public static TweenerCore<Vector3, Vector3, VectorOptions> To(DOGetter<Vector3> getter, DOSetter<Vector3> setter, Vector3 endValue, float duration)
            => TweenManager.Drive(new TweenerCore<Vector3, Vector3, VectorOptions>(), getter, setter, endValue, duration);

        // Each "All" call acts on every live tween the engine drives and returns how many it changed.
        public static int CompleteAll(bool withCallbacks = false) => TweenManager.ForAll(t => TweenManager.Complete(t, withCallbacks));

        /// <summary>Callers pass a bool; flipping takes no option, so it is not read.</summary>
        public static int FlipAll(bool unused = false) => TweenManager.ForAll(t => { t.S.isBackwards = !t.S.isBackwards; return true; });

        /// <summary>Sends the tweens to <paramref name="to"/> seconds in (loops counted), playing them on from there if andPlay, else paused.</summary>
        public static int GotoAll(float to, bool andPlay = false) => TweenManager.ForAll(t => TweenManager.Goto(t, to, andPlay));

        public static int KillAll(bool complete = false) => TweenManager.ForAll(t => { t.Kill(complete); return true; });

        public static int PauseAll() => TweenManager.ForAll(t => TweenManager.SetPlaying(t, false));

        public static int PlayAll() => TweenManager.ForAll(t => TweenManager.SetPlaying(t, true));

        // Callers say whether a delay is included; no tween here has one (nothing sets it).
        public static int RestartAll(bool includeDelay = true) => TweenManager.ForAll(TweenManager.Restart);

        public static int RewindAll(bool includeDelay = true) => TweenManager.ForAll(TweenManager.Rewind);

        /// <summary>Plays the tweens backwards from where they are to their start.</summary>
        public static int SmoothRewindAll() => TweenManager.ForAll(t =>
        {
            TweenState s = t.S;
            if (s.position <= 0 && s.completedLoops == 0) return false;
            s.isBackwards = true;
            s.isComplete = false;
            s.isPlaying = true;
            return true;
        });

        public static int TogglePauseAll() => TweenManager.ForAll(t => TweenManager.SetPlaying(t, !t.S.isPlaying));
    }

    internal static class TweenManager
    {
        internal static readonly List<Tween> Tweens = new List<Tween>();

        public static T Drive<T>(T t, Func<object> getter, Action<object> setter, object endValue, float duration,
            Func<object, object, float, object> lerp, Func<object, object, float> distance) where T : Tween
        {
            DOTweenComponent.Ensure();
            TweenState s = t.S;
            s.getter = getter;
            s.setter = setter;
            s.endValue = endValue;
            s.duration = duration;
            s.lerp = lerp;
            s.distance = distance;
            Tweens.Add(t);
            return t;
        }

        /// <summary>Drives a Vector3 value (a position, a scale, Euler angles) from where it is to <paramref name="endValue"/>.</summary>
        public static T Drive<T>(T t, DOGetter<Vector3> getter, DOSetter<Vector3> setter, Vector3 endValue, float duration) where T : Tween
            => Drive(t, () => getter(), v => setter((Vector3)v), endValue, duration,
                (a, b, f) => (Vector3)a + ((Vector3)b - (Vector3)a) * f, (a, b) => ((Vector3)b - (Vector3)a).magnitude);

        public static int ForAll(Func<Tween, bool> act)
        {
            int n = 0;
            foreach (Tween t in Tweens.ToArray())
                if (t.S.active && act(t)) n++;
            return n;
        }

        public static bool SetPlaying(Tween t, bool play)
        {
            TweenState s = t.S;
            if (!s.active || s.isPlaying == play || (play && s.isComplete && !s.isBackwards)) return false;
            s.isPlaying = play;
            return true;
        }

        /// <summary>Runs the tween's first update: reads its start value, turns a speed into a duration.</summary>
        private static void Startup(TweenState s)
        {
            s.startupDone = true;
            if (s.getter == null) return;
            if (!s.hasStartValue)
            {
                s.startValue = s.getter();
                s.hasStartValue = true;
            }
            if (s.isSpeedBased && s.duration > 0) s.duration = s.distance(s.startValue, s.endValue) / s.duration;
        }

        /// <summary>Writes the value for the tween's current loop and position.</summary>
        private static void Apply(TweenState s)
        {
            if (s.setter == null) return;
            float time = s.position;
            if (s.loopType == LoopType.Yoyo && s.completedLoops % 2 == 1) time = s.duration - time;
            float eased = s.duration <= 0 ? 1 : EaseManager.Evaluate(s.ease, s.customEase, time, s.duration);
            object from = s.startValue, to = s.endValue;
            if (s.loopType == LoopType.Incremental && s.completedLoops > 0)
            {
                from = s.lerp(s.startValue, s.endValue, s.completedLoops);
                to = s.lerp(s.startValue, s.endValue, s.completedLoops + 1);
            }
            s.setter(s.lerp(from, to, eased));
        }

        public static bool Complete(Tween t, bool withCallbacks)
        {
            TweenState s = t.S;
            // A tween that loops forever has no end to go to.
            if (s.isComplete || s.loops < 0) return false;
            if (!s.startupDone) Startup(s);
            s.completedLoops = Math.Max(0, s.loops - 1);
            s.position = s.duration;
            Apply(s);
            s.completedLoops = s.loops;
            s.isComplete = true;
            s.isPlaying = false;
            if (withCallbacks) s.onComplete?.Invoke();
            if (s.autoKill) t.Kill();
            return true;
        }

        public static bool Rewind(Tween t)
        {
            TweenState s = t.S;
            s.isPlaying = false;
            s.isComplete = false;
            s.isBackwards = false;
            if (!s.startupDone) return false;
            s.position = 0;
            s.completedLoops = 0;
            Apply(s);
            return true;
        }

        public static bool Goto(Tween t, float to, bool andPlay)
        {
            TweenState s = t.S;
            if (!s.startupDone) Startup(s);
            int loops = s.duration > 0 ? (int)(Math.Max(0, to) / s.duration) : 0;
            s.completedLoops = s.loops < 0 ? loops : Math.Min(loops, Math.Max(0, s.loops - 1));
            s.position = Math.Clamp(to - s.completedLoops * s.duration, 0, s.duration);
            s.isComplete = false;
            s.isPlaying = andPlay;
            Apply(s);
            return true;
        }

        public static bool Restart(Tween t)
        {
            Rewind(t);
            return SetPlaying(t, true);
        }

        /// <summary>Advances every playing tween by <paramref name="dt"/> seconds.</summary>
        public static void Update(float dt)
        {
            foreach (Tween t in Tweens.ToArray())
            {
                TweenState s = t.S;
                if (!s.active || !s.isPlaying) continue;
                float step = dt;
                if (!s.startupDone) Startup(s);
                if (!s.playedOnce)
                {
                    s.playedOnce = true;
                    s.onStart?.Invoke();
                }
                if (s.isBackwards)
                {
                    s.position -= step;
                    while (s.position < 0 && s.completedLoops > 0)
                    {
                        s.completedLoops--;
                        s.position += s.duration;
                    }
                    if (s.position <= 0)
                    {
                        s.position = 0;
                        s.isPlaying = false;
                    }
                    Apply(s);
                    continue;
                }
                s.position += step;
                while (s.position >= s.duration && s.duration > 0 && (s.loops < 0 || s.completedLoops < s.loops - 1))
                {
                    s.position -= s.duration;
                    s.completedLoops++;
                }
                if (s.position >= s.duration && s.loops >= 0 && s.completedLoops >= s.loops - 1)
                {
                    s.position = s.duration;
                    Apply(s);
                    s.completedLoops = s.loops;
                    s.isComplete = true;
                    s.isPlaying = false;
                    s.onComplete?.Invoke();
                    if (s.autoKill) t.Kill();
                    continue;
                }
                Apply(s);
            }
        }
    }

    /// <summary>The ease equations: the eased fraction (0..1, beyond for back and elastic) at
    /// <paramref name="time"/> of <paramref name="duration"/>.</summary>
    internal static class EaseManager
    {
        private const float Overshoot = 1.70158f;

        public static float Evaluate(Ease ease, AnimationCurve curve, float time, float duration)
        {
            float t = Math.Clamp(time / duration, 0, 1);
            if (curve != null && (ease == Ease.INTERNAL_Custom || ease == Ease.Unset)) return curve.Evaluate(t);
            switch (ease == Ease.Unset ? DOTween.defaultEaseType : ease)
            {
                case Ease.Linear: return t;
                case Ease.InSine: return 1 - MathF.Cos(t * MathF.PI / 2);
                case Ease.OutSine: return MathF.Sin(t * MathF.PI / 2);
                case Ease.InOutSine: return -0.5f * (MathF.Cos(MathF.PI * t) - 1);
                case Ease.InQuad: return t * t;
                case Ease.OutQuad: return -t * (t - 2);
                case Ease.InOutQuad: return InOut(t, 2);
                case Ease.InCubic: return t * t * t;
                case Ease.OutCubic: return 1 + MathF.Pow(t - 1, 3);
                case Ease.InOutCubic: return InOut(t, 3);
                case Ease.InQuart: return MathF.Pow(t, 4);
                case Ease.OutQuart: return 1 - MathF.Pow(t - 1, 4);
                case Ease.InOutQuart: return InOut(t, 4);
                case Ease.InQuint: return MathF.Pow(t, 5);
                case Ease.OutQuint: return 1 + MathF.Pow(t - 1, 5);
                case Ease.InOutQuint: return InOut(t, 5);
                case Ease.InExpo: return t == 0 ? 0 : MathF.Pow(2, 10 * (t - 1));
                case Ease.OutExpo: return t == 1 ? 1 : 1 - MathF.Pow(2, -10 * t);
                case Ease.InOutExpo:
                    if (t == 0 || t == 1) return t;
                    return t < 0.5f ? 0.5f * MathF.Pow(2, 20 * t - 10) : 1 - 0.5f * MathF.Pow(2, -20 * t + 10);
                case Ease.InCirc: return 1 - MathF.Sqrt(1 - t * t);
                case Ease.OutCirc: return MathF.Sqrt(1 - (t - 1) * (t - 1));
                case Ease.InOutCirc:
                    return t < 0.5f ? 0.5f * (1 - MathF.Sqrt(1 - 4 * t * t)) : 0.5f * (MathF.Sqrt(1 - (2 * t - 2) * (2 * t - 2)) + 1);
                case Ease.InElastic: return t == 0 || t == 1 ? t : -MathF.Pow(2, 10 * (t - 1)) * MathF.Sin((t - 1.075f) * 2 * MathF.PI / 0.3f);
                case Ease.OutElastic: return t == 0 || t == 1 ? t : MathF.Pow(2, -10 * t) * MathF.Sin((t - 0.075f) * 2 * MathF.PI / 0.3f) + 1;
                case Ease.InOutElastic:
                    if (t == 0 || t == 1) return t;
                    float e = 2 * t - 1;
                    return e < 0 ? -0.5f * MathF.Pow(2, 10 * e) * MathF.Sin((e - 0.1125f) * 2 * MathF.PI / 0.45f)
                        : 0.5f * MathF.Pow(2, -10 * e) * MathF.Sin((e - 0.1125f) * 2 * MathF.PI / 0.45f) + 1;
                case Ease.InBack: return t * t * ((Overshoot + 1) * t - Overshoot);
                case Ease.OutBack: return (t - 1) * (t - 1) * ((Overshoot + 1) * (t - 1) + Overshoot) + 1;
                case Ease.InOutBack:
                    const float s = Overshoot * 1.525f;
                    return t < 0.5f ? 2 * t * t * ((s + 1) * 2 * t - s) : 0.5f * ((2 * t - 2) * (2 * t - 2) * ((s + 1) * (2 * t - 2) + s) + 2);
                case Ease.InBounce: return 1 - OutBounce(1 - t);
                case Ease.OutBounce: return OutBounce(t);
                case Ease.InOutBounce: return t < 0.5f ? 0.5f * (1 - OutBounce(1 - 2 * t)) : 0.5f * OutBounce(2 * t - 1) + 0.5f;
                case Ease.INTERNAL_Zero: return 1;
                // The flash eases (and a custom ease with no curve) run linearly here.
                default: return t;
            }
        }

        private static float InOut(float t, int power)
            => t < 0.5f ? MathF.Pow(2 * t, power) / 2 : 1 - MathF.Pow(2 - 2 * t, power) / 2;

        private static float OutBounce(float t)
        {
            if (t < 1 / 2.75f) return 7.5625f * t * t;
            if (t < 2 / 2.75f) return 7.5625f * (t -= 1.5f / 2.75f) * t + 0.75f;
            if (t < 2.5f / 2.75f) return 7.5625f * (t -= 2.25f / 2.75f) * t + 0.9375f;
            return 7.5625f * (t -= 2.625f / 2.75f) * t + 0.984375f;
        }
    }
}

namespace DG.Tweening.Core
{
    /// <summary>The engine's updater: the player loop runs its Update, which advances the tweens.</summary>
    public class DOTweenComponent : MonoBehaviour
    {
        private static DOTweenComponent instance;

        internal static void Ensure()
        {
            if (instance) return;
            var go = new GameObject("[DOTween]");
            instance = go.AddComponent<DOTweenComponent>();
        }

        private void Update() => TweenManager.Update(Time.deltaTime);
    }
}
