// Stand-in for DOTween's chained settings and controls (outside code, natively in DOTween.dll beside
// part 002). As in DOTween, each returns the tween it was given, and a null or killed tween is left
// alone, so a chain on a tween that was never made runs through. Callbacks are plain delegates, as
// the game's scripts pass lambdas.
using System;
using DG.Tweening.Core;
using UnityEngine;

namespace DG.Tweening
{
    public static partial class TweenSettingsExtensions
    {
        private static bool Live(Tween t) => t != null && t.S.active;

        public static T SetAutoKill<T>(this T t, bool autoKillOnCompletion) where T : Tween
        {
            if (Live(t)) t.S.autoKill = autoKillOnCompletion;
            return t;
        }

        /// <summary>-1 loops forever; 0 counts as 1.</summary>
        public static T SetLoops<T>(this T t, int loops) where T : Tween
        {
            if (Live(t)) t.S.loops = loops < -1 ? -1 : loops == 0 ? 1 : loops;
            return t;
        }

        public static T SetLoops<T>(this T t, int loops, LoopType loopType) where T : Tween
        {
            if (!Live(t)) return t;
            t.SetLoops(loops);
            t.S.loopType = loopType;
            return t;
        }

        public static T SetEase<T>(this T t, Ease ease) where T : Tween
        {
            if (!Live(t)) return t;
            t.S.ease = ease;
            t.S.customEase = null;
            return t;
        }

        public static T SetEase<T>(this T t, AnimationCurve animCurve) where T : Tween
        {
            if (!Live(t)) return t;
            t.S.ease = Ease.INTERNAL_Custom;
            t.S.customEase = animCurve;
            return t;
        }

        /// <summary>The duration given to the tween is then a speed (units per second).</summary>
        public static T SetSpeedBased<T>(this T t, bool isSpeedBased) where T : Tween
        {
            if (Live(t) && !t.S.startupDone) t.S.isSpeedBased = isSpeedBased;
            return t;
        }

        public static T OnComplete<T>(this T t, Action action) where T : Tween
        {
            if (Live(t)) t.S.onComplete = action;
            return t;
        }

        public static T OnKill<T>(this T t, Action action) where T : Tween
        {
            if (Live(t)) t.S.onKill = action;
            return t;
        }

        /// <summary>Plays from the end value back to the target's current value: the target jumps
        /// to the end value now.</summary>
        public static T From<T>(this T t) where T : Tweener
        {
            if (!Live(t) || t.S.startupDone || t.S.getter == null) return t;
            TweenState s = t.S;
            object from = s.endValue;
            s.endValue = s.getter();
            s.startValue = from;
            s.hasStartValue = true;
            s.setter(from);
            return t;
        }

        /// <summary>Plays from <paramref name="fromValue"/> to the tween's end value: the target
        /// jumps to it now.</summary>
        public static TweenerCore<T1, T2, TPlugOptions> From<T1, T2, TPlugOptions>(this TweenerCore<T1, T2, TPlugOptions> t, T2 fromValue)
            where TPlugOptions : struct
        {
            if (!Live(t) || t.S.startupDone || t.S.getter == null) return t;
            TweenState s = t.S;
            s.startValue = fromValue;
            s.hasStartValue = true;
            s.setter(fromValue);
            return t;
        }
    }

    public static partial class TweenExtensions
    {
        public static T Play<T>(this T t) where T : Tween
        {
            if (t != null) TweenManager.SetPlaying(t, true);
            return t;
        }

        public static T Pause<T>(this T t) where T : Tween
        {
            if (t != null) TweenManager.SetPlaying(t, false);
            return t;
        }

        /// <summary>Kills the tween (completing it first when asked); its kill callback runs.</summary>
        public static void Kill(this Tween t, bool complete = false)
        {
            if (t == null || !t.S.active) return;
            if (complete) TweenManager.Complete(t, true);
            if (!t.S.active) return;
            t.S.active = false;
            t.S.isPlaying = false;
            TweenManager.Tweens.Remove(t);
            t.S.onKill?.Invoke();
        }
    }
}
