// Stand-in for DOTween's tween classes (outside code, natively in DOTween.dll beside part 002):
// Tween, Tweener, TweenerCore, Sequence and the callback types. A tween is a native object; its
// settings and progress live in the runtime keyed by its pointer, so every wrapper of one pointer
// sees one tween. Tweens made by DOTween.To and the shortcuts (Shortcuts.cs) are driven each frame
// by TweenManager.
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace DG.Tweening
{
    internal sealed class TweenState
    {
        public bool active = true, isPlaying = DOTween.defaultAutoPlay, autoKill = DOTween.defaultAutoKill;
        public bool startupDone, playedOnce, isComplete, isBackwards, isSpeedBased;
        public float duration, position;
        public int loops = 1, completedLoops;
        public LoopType loopType = DOTween.defaultLoopType;
        public Ease ease = DOTween.defaultEaseType;
        public AnimationCurve customEase;
        public Action onStart, onComplete, onKill;

        // The value a driven tween animates: read, written, interpolated (unclamped) and measured.
        public Func<object> getter;
        public Action<object> setter;
        public Func<object, object, float, object> lerp;
        public Func<object, object, float> distance;
        public object startValue, endValue;
        public bool hasStartValue;
    }

    public partial class Tween : Il2CppSystem.Object
    {
        static Tween()
        {
            Il2CppClassPointerStore<Tween>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "Tween");
        }

        public Tween(IntPtr pointer) : base(pointer)
        {
        }

        internal Tween()
        {
        }

        internal TweenState S => NativeRuntime.State(Pointer, () => new TweenState());

        /// <summary>Called the first time the tween advances.</summary>
        public Action onStart { get => S.onStart; set => S.onStart = value; }

        /// <summary>Called when the tween reaches its end (all loops done).</summary>
        public Action onComplete { get => S.onComplete; set => S.onComplete = value; }
    }

    public partial class Tweener : Tween
    {
        static Tweener()
        {
            Il2CppClassPointerStore<Tweener>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "Tweener");
        }

        public Tweener(IntPtr pointer) : base(pointer)
        {
        }

        internal Tweener()
        {
        }

        /// <summary>Sets a new end value (and duration when positive); with snapStartValue the start
        /// is read again from the target.</summary>
        public Tweener ChangeEndValue(object newEndValue, float newDuration = -1, bool snapStartValue = false)
        {
            TweenState s = S;
            s.endValue = newEndValue;
            if (newDuration > 0) s.duration = newDuration;
            if (snapStartValue && s.getter != null)
            {
                s.startValue = s.getter();
                s.hasStartValue = true;
            }
            return this;
        }
    }

    public sealed partial class Sequence : Tween
    {
        static Sequence()
        {
            Il2CppClassPointerStore<Sequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "Sequence");
        }

        public Sequence(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>A native TweenCallback delegate (the game's proxies hold them in fields).</summary>
    public sealed class TweenCallback : Il2CppSystem.MulticastDelegate
    {
        public TweenCallback(IntPtr pointer) : base(pointer)
        {
        }

        public void Invoke() => InvokeNative();

        public static implicit operator TweenCallback(Action a) => a == null ? null : new TweenCallback(FromManaged(Il2CppClassPointerStore<TweenCallback>.NativeClassPtr, a));
    }
}

namespace DG.Tweening.Core
{
    public delegate T DOGetter<out T>();

    public delegate void DOSetter<in T>(T pNewValue);

    public sealed partial class TweenerCore<T1, T2, TPlugOptions> : Tweener where TPlugOptions : struct
    {
        public TweenerCore(IntPtr pointer) : base(pointer)
        {
        }

        internal TweenerCore()
        {
        }
    }
}
