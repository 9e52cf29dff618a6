// Stand-in for Doozy's RectTransform extensions (outside code, natively compiled into
// Assembly-CSharp): the start values of a target's animations, its CanvasGroup, and finding and
// stopping the animations that UIAnimation tweens are running on it.
using System.Collections.Generic;
using System.Linq;
using DG.Tweening;
using Doozy.Engine.UI.Animation;
using UnhollowerBaseLib;
using UnityEngine;

namespace Doozy.Engine.Extensions
{
    public static class RectTransformExtensions
    {
        /// <summary>Where the target rested before any animation moved it.</summary>
        public sealed class AnimationStartValues
        {
            public Vector3 Move;
        }

        /// <summary>Taken from the target the first time they are asked for.</summary>
        public static AnimationStartValues GetAnimationStartValues(this RectTransform target)
            => NativeRuntime.State(target.Pointer, () => new AnimationStartValues { Move = target.anchoredPosition3D });

        public static CanvasGroup GetCanvasGroup(this RectTransform target)
        {
            CanvasGroup group = target.GetComponent<CanvasGroup>();
            return group != null ? group : target.gameObject.AddComponent<CanvasGroup>();
        }

        public static bool HasActiveMoveAnimation(this RectTransform target) => Running(target, AnimationType.Move, true).Any();
        public static bool HasActiveRotateAnimation(this RectTransform target) => Running(target, AnimationType.Rotate, true).Any();
        public static bool HasActiveScaleAnimation(this RectTransform target) => Running(target, AnimationType.Scale, true).Any();
        public static bool HasActiveFadeAnimation(this RectTransform target) => Running(target, AnimationType.Fade, true).Any();

        public static void StopMove(this RectTransform target, bool includeSelf) => Stop(target, AnimationType.Move, includeSelf);
        public static void StopRotate(this RectTransform target, bool includeSelf) => Stop(target, AnimationType.Rotate, includeSelf);
        public static void StopScale(this RectTransform target, bool includeSelf) => Stop(target, AnimationType.Scale, includeSelf);
        public static void StopFade(this RectTransform target, bool includeSelf) => Stop(target, AnimationType.Fade, includeSelf);

        /// <summary>Kills the playing tweens of that kind on the target's children, and on the target
        /// itself when includeSelf.</summary>
        private static void Stop(RectTransform target, AnimationType type, bool includeSelf)
        {
            foreach (Tween tween in Running(target, type, includeSelf).ToList()) tween.Kill();
        }

        /// <summary>The playing UIAnimation tweens of one kind on the target's children (and the
        /// target when includeSelf), matched by the object the tween drives.</summary>
        private static IEnumerable<Tween> Running(RectTransform target, AnimationType type, bool includeSelf)
        {
            var objects = new HashSet<GameObject>(target.GetComponentsInChildren<RectTransform>(true).Select(r => r.gameObject));
            if (!includeSelf) objects.Remove(target.gameObject);
            return UIAnimation.Running.Where(p => p.Value == type && p.Key.IsActive() && p.Key.IsPlaying()
                    && p.Key.target is Component c && objects.Contains(c.gameObject))
                .Select(p => p.Key);
        }
    }
}
