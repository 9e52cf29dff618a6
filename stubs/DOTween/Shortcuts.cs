// Stand-in for the native bodies of the DOTween shortcuts that the game's managed code calls
// (outside code: ShortcutExtensions in DOTween.dll, the UI and audio modules that DOTween compiles
// into Assembly-CSharp-firstpass): each makes a tween of this engine on its target, as DOTween.To
// does, so it runs on the player loop. They are given to the runtime when the assembly loads.
using System;
using System.Runtime.CompilerServices;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using UnhollowerBaseLib;
using UnityEngine;

namespace DG.Tweening
{
    internal static unsafe class Shortcuts
    {
        private delegate Tween Make<T>(T target, IntPtr* a);

        // The snapping flags (whole-number values) are not read: the game's callers pass false.
        [ModuleInitializer]
        internal static void Install()
        {
            On<Transform>("ShortcutExtensions", "DOMove_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Vector3_Single_Boolean_0", (t, a) =>
                DOTween.To(() => t.position, v => t.position = v, *(Vector3*)a[1], *(float*)a[2]));
            // The Euler angles are tweened as given, as RotateMode.FastBeyond360 does (the mode the game passes).
            On<Transform>("ShortcutExtensions", "DORotate_Public_Static_TweenerCore_3_Quaternion_Vector3_QuaternionOptions_Transform_Vector3_Single_RotateMode_0", (t, a) =>
                TweenManager.Drive(new TweenerCore<Quaternion, Vector3, QuaternionOptions>(), () => t.eulerAngles, v => t.eulerAngles = v, *(Vector3*)a[1], *(float*)a[2]));
            On<Transform>("ShortcutExtensions", "DOScale_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_Transform_Vector3_Single_0", (t, a) =>
                DOTween.To(() => t.localScale, v => t.localScale = v, *(Vector3*)a[1], *(float*)a[2]));
            On<Transform>("ShortcutExtensions", "DOPunchRotation_Public_Static_Tweener_Transform_Vector3_Single_Int32_Single_0", (t, a) =>
                Punch(() => t.localEulerAngles, v => t.localEulerAngles = v, *(Vector3*)a[1], a));
            On<Transform>("ShortcutExtensions", "DOPunchScale_Public_Static_Tweener_Transform_Vector3_Single_Int32_Single_0", (t, a) =>
                Punch(() => t.localScale, v => t.localScale = v, *(Vector3*)a[1], a));
            On<RectTransform>("DOTweenModuleUI", "DOAnchorPos3D_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_RectTransform_Vector3_Single_Boolean_0", (t, a) =>
                DOTween.To(() => t.anchoredPosition3D, v => t.anchoredPosition3D = v, *(Vector3*)a[1], *(float*)a[2]));
            On<RectTransform>("DOTweenModuleUI", "DOPunchAnchorPos_Public_Static_Tweener_RectTransform_Vector2_Single_Int32_Single_Boolean_0", (t, a) =>
                Punch(() => t.anchoredPosition, v => t.anchoredPosition = v, *(Vector2*)a[1], a));
            On<AudioSource>("DOTweenModuleAudio", "DOFade_Public_Static_TweenerCore_3_Single_Single_FloatOptions_AudioSource_Single_Single_0", (s, a) =>
                DOTween.To(() => s.volume, v => s.volume = v, Mathf.Clamp01(*(float*)a[1]), *(float*)a[2]));
        }

        /// <summary>The shortcut's tween of its target, the first argument.</summary>
        private static void On<T>(string cls, string method, Make<T> make) => NativeRuntime.Register(cls, "NativeMethodInfoPtr_" + method, (o, a) =>
        {
            T target = NativeRuntime.Wrap<T>(a[0]);
            Tween tween = make(target, a);
            tween.target = target;
            return tween.Pointer;
        });

        /// <summary>A punch with the shortcut's duration, vibrato and elasticity (arguments 2 to 4): the
        /// value swings out by <paramref name="direction"/> and back vibrato times a second, each swing
        /// weaker than the last, each swing the other way elasticity as far, and ends where it started.</summary>
        private static Tweener Punch(DOGetter<Vector3> getter, DOSetter<Vector3> setter, Vector3 direction, IntPtr* a)
        {
            float duration = *(float*)a[2], elasticity = Mathf.Clamp01(*(float*)a[4]);
            int swings = Math.Max(1, (int)(*(int*)a[3] * duration));
            Tweener t = TweenManager.Drive(new Tweener(), getter, setter, Vector3.zero, duration);
            t.S.lerp = (start, end, f) =>
            {
                float swing = MathF.Sin(f * swings * MathF.PI) * (1 - f);
                return (Vector3)start + direction * (swing < 0 ? swing * elasticity : swing);
            };
            return t;
        }
    }
}
