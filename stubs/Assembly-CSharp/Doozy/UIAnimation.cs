// Stand-in for the members of Doozy's UIAnimation (outside code, natively compiled into
// Assembly-CSharp) that UIAnimator reads and the proxy in src/Doozy lacks: the animation's settings
// and the tweens it is running, one of each kind. They are kept per pointer, so every wrapper of one
// native animation sees the same settings and tweens.
using System.Collections.Generic;
using DG.Tweening;
using UnhollowerBaseLib;
using UnityEngine;

namespace Doozy.Engine.UI.Animation
{
    public partial class UIAnimation
    {
        private sealed class Data
        {
            public float Duration, Elasticity, TargetAngle, RotatePunchAngle;
            public int NumberOfLoops, Vibrato;
            public RectTransform DestinationTransform;
            public Direction Direction;
            public LoopType LoopType;
            public Ease Ease;
            public Vector3 TargetPosition, MoveLoopPosition, RotateLoopRotation;
            public Vector2 MovePunchSpeed, ScaleLoopRange, ScalePunchRange, FadeLoopRange;
            public readonly Tween[] Tweens = new Tween[11];
        }

        /// <summary>Every tween an animation holds, with the property it drives (read by the
        /// RectTransform extensions to find and stop a target's animations).</summary>
        internal static readonly Dictionary<Tween, AnimationType> Running = new Dictionary<Tween, AnimationType>();

        private Data D => NativeRuntime.State(Pointer, () => new Data());

        private Tween GetTween(int slot) => D.Tweens[slot];

        private void SetTween(int slot, AnimationType type, Tween tween)
        {
            Tween old = D.Tweens[slot];
            if (old != null) Running.Remove(old);
            D.Tweens[slot] = tween;
            if (tween != null) Running[tween] = type;
        }

        public float Duration { get => D.Duration; set => D.Duration = value; }
        public RectTransform DestinationTransform { get => D.DestinationTransform; set => D.DestinationTransform = value; }
        public Direction Direction { get => D.Direction; set => D.Direction = value; }
        public int NumberOfLoops { get => D.NumberOfLoops; set => D.NumberOfLoops = value; }
        public LoopType LoopType { get => D.LoopType; set => D.LoopType = value; }
        public Ease Ease { get => D.Ease; set => D.Ease = value; }
        public int Vibrato { get => D.Vibrato; set => D.Vibrato = value; }
        public float Elasticity { get => D.Elasticity; set => D.Elasticity = value; }
        public float TargetAngle { get => D.TargetAngle; set => D.TargetAngle = value; }
        public Vector3 TargetPosition { get => D.TargetPosition; set => D.TargetPosition = value; }
        public Vector3 MoveLoopPosition { get => D.MoveLoopPosition; set => D.MoveLoopPosition = value; }
        public Vector2 MovePunchSpeed { get => D.MovePunchSpeed; set => D.MovePunchSpeed = value; }
        public Vector3 RotateLoopRotation { get => D.RotateLoopRotation; set => D.RotateLoopRotation = value; }
        public float RotatePunchAngle { get => D.RotatePunchAngle; set => D.RotatePunchAngle = value; }
        public Vector2 ScaleLoopRange { get => D.ScaleLoopRange; set => D.ScaleLoopRange = value; }
        public Vector2 ScalePunchRange { get => D.ScalePunchRange; set => D.ScalePunchRange = value; }
        public Vector2 FadeLoopRange { get => D.FadeLoopRange; set => D.FadeLoopRange = value; }

        public Tween MoveTween { get => GetTween(0); set => SetTween(0, AnimationType.Move, value); }
        public Tween MoveLoopTween { get => GetTween(1); set => SetTween(1, AnimationType.Move, value); }
        public Tween MovePunchTween { get => GetTween(2); set => SetTween(2, AnimationType.Move, value); }
        public Tween RotateTween { get => GetTween(3); set => SetTween(3, AnimationType.Rotate, value); }
        public Tween RotateLoopTween { get => GetTween(4); set => SetTween(4, AnimationType.Rotate, value); }
        public Tween RotatePunchTween { get => GetTween(5); set => SetTween(5, AnimationType.Rotate, value); }
        public Tween ScaleTween { get => GetTween(6); set => SetTween(6, AnimationType.Scale, value); }
        public Tween ScaleLoopTween { get => GetTween(7); set => SetTween(7, AnimationType.Scale, value); }
        public Tween ScalePunchTween { get => GetTween(8); set => SetTween(8, AnimationType.Scale, value); }
        public Tween FadeTween { get => GetTween(9); set => SetTween(9, AnimationType.Fade, value); }
        public Tween FadeLoopTween { get => GetTween(10); set => SetTween(10, AnimationType.Fade, value); }
    }

    /// <summary>The fade settings of an animation (a native object, like Move, Rotate and Scale).</summary>
    public class Fade : Il2CppSystem.Object
    {
        private sealed class Data
        {
            public Ease Ease;
        }

        public Fade(System.IntPtr pointer) : base(pointer)
        {
        }

        public Ease Ease
        {
            get => NativeRuntime.State(Pointer, () => new Data()).Ease;
            set => NativeRuntime.State(Pointer, () => new Data()).Ease = value;
        }
    }
}

namespace Doozy.Engine.UI
{
    /// <summary>Fades the CanvasGroup of its object (added when missing).</summary>
    public class UIFader : MonoBehaviour
    {
        public UIFader(System.IntPtr pointer) : base(pointer)
        {
        }

        public CanvasGroup CanvasGroup
        {
            get
            {
                CanvasGroup group = GetComponent<CanvasGroup>();
                return group != null ? group : gameObject.AddComponent<CanvasGroup>();
            }
        }

        /// <summary>Sets the alpha to startAlpha now and tweens it to endAlpha with the given ease.</summary>
        public Tween FadeTo(float startAlpha, float endAlpha, float duration, Ease ease)
        {
            CanvasGroup.alpha = startAlpha;
            return FadeTo(endAlpha, duration).SetEase(ease);
        }

        /// <summary>Tweens the alpha from its current value to endAlpha.</summary>
        public Tween FadeTo(float endAlpha, float duration)
        {
            CanvasGroup group = CanvasGroup;
            Tween tween = DOTween.To(() => group.alpha, a => group.alpha = a, endAlpha, duration);
            tween.target = group;
            return tween;
        }
    }
}
