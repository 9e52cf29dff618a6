/*
 * Builds DOTween tweens that move, rotate, scale and fade a RectTransform from the settings held
 * in a UIAnimation. Each property has tween builders and caller methods. The builders return
 * tweens that are paused and not auto-killed, and the ease comes from that property's own settings
 * object. The callers return early on a null target or animation, kill the tween stored in the
 * matching UIAnimation slot, build a new one, store it, attach the callbacks and play it. Those
 * UIAnimation tween fields are the shared state: the simple and "state" callers of a property use
 * one slot, and loops and punches have their own. The Get* helpers pick start and end values from
 * Direction and DestinationTransform, and every fade needs a UIFader on the target's GameObject.
 */
using DG.Tweening;
using Doozy.Engine.Extensions;
using Doozy.Engine.Settings;
using UnityEngine;
using UnityEngine.Events;

namespace Doozy.Engine.UI.Animation
{
    //class used to move/rotate/scale/fade objects using DOTween animations
    //the target object should have a RectTransform component (ex: UI Elements)

    public static class UIAnimator
    {
        /// <summary>
        /// Reference start values: zero position and rotation, unit scale and full alpha; the
        /// destination and direction helpers fall back to these, and being readonly they cannot be
        /// reassigned.
        /// </summary>
        public static readonly Vector3 DEFAULT_START_POSITION = new Vector3(0f, 0f, 0f);
        public static readonly Vector3 DEFAULT_START_ROTATION = new Vector3(0f, 0f, 0f);
        public static readonly Vector3 DEFAULT_START_SCALE    = new Vector3(1f, 1f, 1f);
        public static readonly float DEFAULT_START_ALPHA      = 1f;


        //  DEFAULT ANIMATION VALUES  //
        // ************************** //
        public static readonly bool DefaultAnimationEnabledState;
        /// <summary>
        /// DefaultDirection and DefaultEaseType are writable statics, so a change is seen by every
        /// later reader; the readonly defaults around them have no initializer and keep their
        /// type's default of 0, false or the enum's zero value.
        /// </summary>
        public static Direction DefaultDirection        = Direction.In;
        public static readonly RotateMode DefaultRotateMode;
        public static readonly LoopType DefaultLoopType;
        public static EaseType DefaultEaseType          = EaseType.Ease;
        public static readonly Ease DefaultEase;
        public static readonly float DefaultDuration;
        public static readonly float DefaultStartDelay;
        public static readonly int DefaultNumberOfLoops;
        public static readonly float DefaultDurationOnComplete;
        public static readonly float DefaultDurationInitLoop;
        public static readonly float DefaultDurationResetTarget;
        public static readonly int DefaultVibrato;
        public static readonly float DefaultElasticity;
        // ************************** //

        //-----------------------------------------------------------------------
        // MOVE //
        //------

        //TWEENS //
        //------//

        //TWEEN :: MOVE
        public static Tween MoveTween(RectTransform target, UIAnimation animation, Vector3 startValue, Vector3 endValue)
        {
            // From(startValue) makes the tween begin at startValue instead of the current anchored
            // position; the false argument turns off snapping to whole numbers.
            var tween = target.DOAnchorPos3D(endValue, animation.Duration, false).From(startValue);
            // With auto-kill off, the tween survives completion and stays in the UIAnimation slot,
            // so the next caller can still Kill it.
            tween.SetAutoKill(false);
            // Paused so DOTween does not start it before the caller has attached callbacks and
            // called Play.
            tween.Pause();
            // Resolves to the private SetEase(Move) overload at the end of the class, which
            // applies the Ease held by the Move settings.
            tween.SetEase(animation.Move);
            return tween;
        }


        //TWEEN :: MOVE LOOP :: POSITION A
        public static Vector3 MoveLoopPositionA(UIAnimation animation, Vector3 startValue) { return Vector3.zero; }


        //TWEEN :: MOVE LOOP :: POSITION B
        public static Vector3 MoveLoopPositionB(UIAnimation animation, Vector3 startValue)
        {
            // Only x and y of MoveLoopPosition are used and startValue is ignored, so the loop end
            // is an absolute anchored position; a MoveLoopPosition of (10, 20) gives (10, 20, 0).
            var loopPositionB = new Vector3(animation.MoveLoopPosition.x, animation.MoveLoopPosition.y, 0);
            return loopPositionB;
        }


        //TWEEN :: MOVE LOOP
        public static Tween MoveLoopTween(RectTransform target, UIAnimation animation, Vector3 startValue)
        {
            // Runs from (0, 0, 0), given by MoveLoopPositionA, to the point from
            // MoveLoopPositionB, so the element oscillates around its anchor point and not around
            // startValue.
            var tween = target.DOAnchorPos3D(MoveLoopPositionB(animation, startValue), animation.Duration, false).From(MoveLoopPositionA(animation, startValue));
            tween.SetAutoKill(false);
            tween.Pause();
            tween.SetEase(animation.Move);
            return tween;
        }


        //TWEEN :: MOVE PUNCH
        public static Tween MovePunchTween(RectTransform target, UIAnimation animation)
        {
            // z is forced to 0 because DOPunchAnchorPos works on the two-dimensional anchored
            // position.
            var punch = new Vector3(animation.MovePunchSpeed.x, animation.MovePunchSpeed.y, 0f);
            // DOPunchAnchorPos shakes the anchored position toward punch and back; Vibrato sets
            // how much it vibrates, and Elasticity (0 to 1) sets how far it bounces past the start
            // in the other direction.
            var tween = target.DOPunchAnchorPos(punch, animation.Duration, animation.Vibrato, animation.Elasticity);
            tween.SetAutoKill(false);
            tween.Pause();
            tween.SetEase(animation.Move);
            return tween;
        }


        //TWEEN :: MOVE STATE
        public static Tween MoveStateTween(RectTransform target, UIAnimation animation, Vector3 startValue)
        {
            // No From here: the tween starts at whatever anchored position the target has when it
            // begins, and ends at GetAnimationMoveTo's value, which depends on Direction and
            // DestinationTransform.
            var tween = target.DOAnchorPos3D(GetAnimationMoveTo(target, animation, startValue), animation.Duration, false).SetAutoKill(false).Pause();
            tween.SetEase(animation.Move);
            return tween;
        }


        //CALLERS //
        //--------//

        //CALLER :: SIMPLE MOVEMENT (NO LOOP)
        public static void Move(RectTransform target, UIAnimation animation, Vector3 startValue, Vector3 endValue, bool instantAction = false, UnityAction onStartCallback = null, UnityAction onCompleteCallback = null)
        {
            // A null target or animation makes the call a silent no-op, and no callback runs.
            if (target == null) return;
            if (animation == null) return;

            // Killing the stored tween first keeps two tweens from driving anchoredPosition3D at
            // once; Kill without completing leaves the target where the old tween stopped and
            // skips its onComplete.
            if (animation.MoveTween != null)
                animation.MoveTween.Kill();

            // On the instant path the end value is applied at once and both callbacks fire
            // synchronously, start before complete; MoveTween keeps the tween that was just
            // killed.
            if (instantAction)
            {
                target.anchoredPosition3D = endValue;
                onStartCallback?.Invoke();
                onCompleteCallback?.Invoke();
                return;
            }

            // Stored before the callbacks are wired, so the next Move or MoveState on this
            // UIAnimation can find and kill it; MoveState uses this same slot.
            animation.MoveTween = MoveTween(target, animation, startValue, endValue);
            // The lambdas let a null UnityAction pass without error; DOTween calls onStart the
            // first time the tween plays.
            animation.MoveTween.onStart = () => onStartCallback?.Invoke();
            animation.MoveTween.onComplete = () =>
                                             {
                                                 onCompleteCallback?.Invoke();
                                             };
            // Play is needed because the builder returned the tween paused.
            animation.MoveTween.Play();
        }


        //CALLER :: LOOP MOVEMENT
        public static void MoveLoop(RectTransform target, UIAnimation animation, Vector3 startValue, UnityAction onStartCallback = null, UnityAction onCompleteCallback = null)
        {
            if (target == null) return;
            if (animation == null) return;

            if (animation.MoveLoopTween != null)
                animation.MoveLoopTween.Kill();

            // Unlike Move there is no instant path, and the tween goes into its own MoveLoopTween
            // slot, so Move and MoveState never kill it and MoveLoop never kills theirs.
            animation.MoveLoopTween = MoveLoopTween(target, animation, startValue);
            animation.MoveLoopTween.onStart = () => onStartCallback?.Invoke();
            animation.MoveLoopTween.onComplete = () =>
                                                 {
                                                     onCompleteCallback?.Invoke();
                                                 };
            // Loops are set before Play, because DOTween ignores SetLoops once a tween has
            // started; the second call repeats the count and adds LoopType. A count of -1 loops
            // forever, so onComplete never fires in that case.
            animation.MoveLoopTween.SetLoops(animation.NumberOfLoops).SetLoops(animation.NumberOfLoops, animation.LoopType);
            animation.MoveLoopTween.Play();
        }


        //CALLER :: PUNCH MOVEMENT
        public static void MovePunch(RectTransform target, UIAnimation animation, Vector3 startValue, UnityAction onStartCallback = null, UnityAction onCompleteCallback = null)
        {
            if (target == null) return;
            if (animation == null) return;

            if (animation.MovePunchTween != null)
                animation.MovePunchTween.Kill();

            // startValue is not passed to the builder; the punch starts from the target's anchored
            // position at that moment.
            animation.MovePunchTween = MovePunchTween(target, animation);
            animation.MovePunchTween.onStart = () => onStartCallback?.Invoke();
            animation.MovePunchTween.onComplete = () =>
                                                  {
                                                      // anchoredPosition is a Vector2, so only
                                                      // startValue.x and startValue.y are written back,
                                                      // which puts the element exactly at its rest point
                                                      // after the shake.
                                                      target.anchoredPosition = startValue;
                                                      onCompleteCallback?.Invoke();
                                                  };
            animation.MovePunchTween.Play();
        }


        //CALLER :: SET MOVEMENT STATE
        public static void MoveState(RectTransform target, UIAnimation animation, Vector3 startValue, UnityAction onStartCallback = null, UnityAction onCompleteCallback = null)
        {
            if (target == null) return;
            if (animation == null) return;

            if (animation.MoveTween != null)
                animation.MoveTween.Kill();

            // Shares the MoveTween slot with Move, so starting a state move kills a running simple
            // move and the other way round.
            animation.MoveTween = MoveStateTween(target, animation, startValue);
            animation.MoveTween.onStart = () => onStartCallback?.Invoke();
            animation.MoveTween.onComplete = () =>
                                             {
                                                 onCompleteCallback?.Invoke();
                                             };
            animation.MoveTween.Play();
        }
        //--------------------------------------------------------------------------

        //-------   //
        // ROTATE  //
        //---------//

        //TWEENS //
        //------//

        //TWEEN :: ROTATE
        public static Tween RotateTween(RectTransform target, UIAnimation animation, Vector3 startValue, Vector3 endValue)
        {
            // FastBeyond360 rotates through the full difference, so 0 to 720 spins twice instead
            // of taking the shortest way. The SetEase(Rotate) call below runs after the chained
            // SetEase, so the Rotate settings' Ease is the one that plays.
            var tween = target.DORotate(endValue, animation.Duration, RotateMode.FastBeyond360).SetEase(animation.Ease).From(startValue).SetAutoKill(false).Pause();
            tween.SetEase(animation.Rotate);
            return tween;
        }


        //TWEEN :: ROTATE LOOP :: ROTATION A
        public static Vector3 RotateLoopRotationA(UIAnimation animation, Vector3 startValue) { return Vector3.zero; }


        //TWEEN :: ROTATE LOOP :: ROTATION B
        public static Vector3 RotateLoopRotationB(UIAnimation animation, Vector3 startValue) { return new Vector3(0f, 0f, animation.RotateLoopRotation.z); }


        //TWEEN :: ROTATE LOOP
        public static Tween RotateLoopTween(RectTransform target, UIAnimation animation, Vector3 startValue)
        {
            // Both loop helpers ignore startValue, so the loop goes from zero to (0, 0,
            // RotateLoopRotation.z); a z of 15 swings between 0 and 15 degrees about the z axis.
            var tween = target.DORotate(RotateLoopRotationB(animation, startValue), animation.Duration, RotateMode.FastBeyond360).SetEase(animation.Ease).From(RotateLoopRotationA(animation, startValue)).SetAutoKill(false).Pause();
            tween.SetEase(animation.Rotate);
            return tween;
        }


        //TWEEN :: ROTATE PUNCH
        public static Tween RotatePunchTween(RectTransform target, UIAnimation animation)
        {
            // The punch only acts about the z axis, the axis that turns a flat UI element on
            // screen.
            var punch = new Vector3(0f, 0f, animation.RotatePunchAngle);
            var tween = target.DOPunchRotation(punch, animation.Duration, animation.Vibrato, animation.Elasticity);
            tween.SetAutoKill(false);
            tween.Pause();
            tween.SetEase(animation.Rotate);
            return tween;
        }


        //TWEEN :: ROTATE STATE
        public static Tween RotateStateTween(RectTransform target, UIAnimation animation, Vector3 startValue)
        {
            // Ends at GetAnimationRotateTo's value and starts from the rotation the target has
            // when the tween begins.
            var tween = target.DORotate(GetAnimationRotateTo(animation, startValue), animation.Duration, RotateMode.FastBeyond360).SetEase(animation.Ease).SetAutoKill(false).Pause();
            tween.SetEase(animation.Rotate);
            return tween;
        }


        //CALLERS //
        //--------//

        //CALLER :: SIMPLE ROTATE (NO LOOP)
        public static void Rotate(RectTransform target, UIAnimation animation, Vector3 startValue, Vector3 endValue, bool instantAction = false, UnityAction onStartCallback = null, UnityAction onCompleteCallback = null)
        {
            if (target == null) return;
            if (animation == null) return;

            // Kills any running Rotate or RotateState tween, since both use the RotateTween slot.
            if (animation.RotateTween != null)
                animation.RotateTween.Kill();

            if (instantAction)
            {
                // On the instant path the end angles are applied at once and both callbacks fire
                // synchronously, start first.
                target.localEulerAngles = endValue;
                onStartCallback?.Invoke();
                onCompleteCallback?.Invoke();
                return;
            }

            animation.RotateTween = RotateTween(target, animation, startValue, endValue);
            animation.RotateTween.onStart = () => onStartCallback?.Invoke();
            animation.RotateTween.onComplete = () =>
                                               {
                                                   onCompleteCallback?.Invoke();
                                               };
            animation.RotateTween.Play();
        }


        //CALLER :: LOOP ROTATE
        public static void RotateLoop(RectTransform target, UIAnimation animation, Vector3 startValue, UnityAction onStartCallback = null, UnityAction onCompleteCallback = null)
        {
            if (target == null) return;
            if (animation == null) return;

            if (animation.RotateLoopTween != null)
                animation.RotateLoopTween.Kill();

            animation.RotateLoopTween = RotateLoopTween(target, animation, startValue);
            animation.RotateLoopTween.onStart = () => onStartCallback?.Invoke();
            animation.RotateLoopTween.onComplete = () =>
                                                   {
                                                       onCompleteCallback?.Invoke();
                                                   };
            // As in MoveLoop, the loops are set before Play, and a count of -1 means onComplete
            // never fires.
            animation.RotateLoopTween.SetLoops(animation.NumberOfLoops).SetLoops(animation.NumberOfLoops, animation.LoopType);
            animation.RotateLoopTween.Play();
        }


        //CALLER :: PUNCH ROTATE
        public static void RotatePunch(RectTransform target, UIAnimation animation, Vector3 startValue, UnityAction onStartCallback = null, UnityAction onCompleteCallback = null)
        {
            if (target == null) return;
            if (animation == null) return;

            if (animation.RotatePunchTween != null)
                animation.RotatePunchTween.Kill();

            animation.RotatePunchTween = RotatePunchTween(target, animation);
            animation.RotatePunchTween.onStart = () => onStartCallback?.Invoke();
            animation.RotatePunchTween.onComplete = () =>
                                                    {
                                                        // Sets the rotation back to startValue once the
                                                        // punch has finished.
                                                        target.localEulerAngles = startValue;
                                                        onCompleteCallback?.Invoke();
                                                    };
            animation.RotatePunchTween.Play();
        }


        //CALLER :: SET ROTATE STATE
        public static void RotateState(RectTransform target, UIAnimation animation, Vector3 startValue, UnityAction onStartCallback = null, UnityAction onCompleteCallback = null)
        {
            if (target == null) return;
            if (animation == null) return;

            if (animation.RotateTween != null)
                animation.RotateTween.Kill();

            // Shares the RotateTween slot with Rotate.
            animation.RotateTween = RotateStateTween(target, animation, startValue);
            animation.RotateTween.onStart = () => onStartCallback?.Invoke();
            animation.RotateTween.onComplete = () =>
                                               {
                                                   onCompleteCallback?.Invoke();
                                               };
            animation.RotateTween.Play();
        }
        //--------------------------------------------------------------------------

        //-------   //
        // SCALE   //
        //---------//

        //TWEENS //
        //------//

        //TWEEN :: SCALE
        public static Tween ScaleTween(RectTransform target, UIAnimation animation, Vector3 startValue, Vector3 endValue)
        {
            // DOScale tweens localScale; as with rotation, the SetEase(Scale) call below runs
            // after the chained ease, so the Scale settings' Ease is the one that plays.
            var tween = target.DOScale(endValue, animation.Duration).SetEase(animation.Ease).From(startValue).SetAutoKill(false).Pause();
            tween.SetEase(animation.Scale);
            return tween;
        }


        //TWEEN :: SCALE LOOP
        public static Tween ScaleLoopTween(RectTransform target, UIAnimation animation)
        {
            // The loop start takes x and y from ScaleLoopRange and uses 1 for z.
            var str = new Vector3(animation.ScaleLoopRange.x, animation.ScaleLoopRange.y, 1f);
            // From() with no argument turns the tween around, so ScaleLoopRange becomes the start
            // and the scale the target has at that point becomes the end.
            var tween = target.DOScale(str, animation.Duration).SetEase(animation.Ease).From().SetAutoKill(false).Pause();
            tween.SetEase(animation.Scale);
            // The end is then recomputed from localScale as read here: x times 1.03, y times 1.08,
            // z fixed at 1. A scale of (1, 1, 1) gives (1.03, 1.08, 1).
            Vector3 end = new Vector3(target.localScale.x * 1.03f, target.localScale.y * 1.08f, 1f);
            // ChangeEndValue with true also takes the target's current value as the new start,
            // keeps the same Duration, and applies the Scale ease again.
            tween.ChangeEndValue(end, animation.Duration, true).SetEase(animation.Scale);
            return tween;
        }


        //TWEEN :: SCALE PUNCH
        public static Tween ScalePunchTween(RectTransform target, UIAnimation animation)
        {
            // The punch vector takes x and y from ScalePunchRange and uses 1 for z.
            var punch = new Vector3(animation.ScalePunchRange.x, animation.ScalePunchRange.y, 1f);
            var tween = target.DOPunchScale(punch, animation.Duration, animation.Vibrato, animation.Elasticity);
            tween.SetAutoKill(false);
            tween.Pause();
            tween.SetEase(animation.Scale);
            return tween;
        }


        //TWEEN :: SET SCALE STATE
        public static Tween ScaleStateTween(RectTransform target, UIAnimation animation, Vector3 startValue)
        {
            // Ends at GetAnimationScaleTo's value and starts from the scale the target has when
            // the tween begins.
            var tween = target.DOScale(GetAnimationScaleTo(animation, startValue), animation.Duration).SetAutoKill(false).Pause();
            tween.SetEase(animation.Scale);
            return tween;
        }


        //CALLERS //
        //--------//

        //CALLER :: SIMPLE SCALE (NO LOOP)
        public static void Scale(RectTransform target, UIAnimation animation, Vector3 startValue, Vector3 endValue, bool instantAction = false, UnityAction onStartCallback = null, UnityAction onCompleteCallback = null)
        {
            if (target == null) return;
            if (animation == null) return;

            // Kills any running Scale or ScaleState tween, since both use the ScaleTween slot.
            if (animation.ScaleTween != null)
                animation.ScaleTween.Kill();

            if (instantAction)
            {
                // On the instant path localScale is set directly and both callbacks fire
                // synchronously.
                target.localScale = endValue;
                onStartCallback?.Invoke();
                onCompleteCallback?.Invoke();
                return;
            }

            animation.ScaleTween = ScaleTween(target, animation, startValue, endValue);
            animation.ScaleTween.onStart = () => onStartCallback?.Invoke();
            animation.ScaleTween.onComplete = () =>
                                              {
                                                  onCompleteCallback?.Invoke();
                                              };
            animation.ScaleTween.Play();
        }


        //CALLER :: LOOP SCALE
        public static void ScaleLoop(RectTransform target, UIAnimation animation, UnityAction onStartCallback = null, UnityAction onCompleteCallback = null)
        {
            if (target == null) return;
            if (animation == null) return;
            // ScaleLoop takes no startValue, because the loop is built from the target's current
            // localScale.
            if (animation.ScaleLoopTween != null)
                animation.ScaleLoopTween.Kill();

            animation.ScaleLoopTween = ScaleLoopTween(target, animation);
            animation.ScaleLoopTween.onStart = () => onStartCallback?.Invoke();
            animation.ScaleLoopTween.onComplete = () =>
                                                  {
                                                      onCompleteCallback?.Invoke();
                                                  };
            // Loops are set before Play; with a count of -1 the loop never ends and onComplete
            // never runs.
            animation.ScaleLoopTween.SetLoops(animation.NumberOfLoops).SetLoops(animation.NumberOfLoops, animation.LoopType).SetAutoKill(false);
            animation.ScaleLoopTween.Play();
        }


        //CALLER :: PUNCH SCALE
        public static void ScalePunch(RectTransform target, UIAnimation animation, Vector3 startValue, UnityAction onStartCallback = null, UnityAction onCompleteCallback = null)
        {
            if (target == null) return;
            if (animation == null) return;

            if (animation.ScalePunchTween != null)
                animation.ScalePunchTween.Kill();

            animation.ScalePunchTween = ScalePunchTween(target, animation);
            animation.ScalePunchTween.onStart = () => onStartCallback?.Invoke();
            animation.ScalePunchTween.onComplete = () =>
                                                   {
                                                       // Puts localScale back to startValue after the
                                                       // punch.
                                                       target.localScale = startValue;
                                                       onCompleteCallback?.Invoke();
                                                   };
            animation.ScalePunchTween.Play();
        }


        //CALLER :: SET SCALE STATE
        public static void ScaleState(RectTransform target, UIAnimation animation, Vector3 startValue, UnityAction onStartCallback = null, UnityAction onCompleteCallback = null)
        {
            if (target == null) return;
            if (animation == null) return;

            if (animation.ScaleTween != null)
                animation.ScaleTween.Kill();

            // Shares the ScaleTween slot with Scale.
            animation.ScaleTween = ScaleStateTween(target, animation, startValue);
            animation.ScaleTween.onStart = () => onStartCallback?.Invoke();
            animation.ScaleTween.onComplete = () =>
                                              {
                                                  onCompleteCallback?.Invoke();
                                              };
            animation.ScaleTween.Play();
        }
        //--------------------------------------------------------------------------

        //-------   //
        // FADE    //
        //---------//

        //TWEENS //
        //------//

        //TWEEN :: FADE
        public static Tween FadeTween(RectTransform target, UIAnimation animation, float startValue, float endValue)
        {
            // The target's GameObject must carry a UIFader; GetComponent returns null otherwise,
            // and the FadeTo call then throws.
            var fader = target.gameObject.GetComponent<UIFader>();
            // Start and end alpha are both passed, so the fade begins at startValue whatever the
            // current alpha is; the SetEase(Fade) call below runs after FadeTo returns, so the
            // Fade settings' ease is applied last.
            var tween = fader.FadeTo(startValue, endValue, animation.Duration, animation.Ease).SetAutoKill(false).Pause();
            tween.SetEase(animation.Fade);
            return tween;
        }


        //TWEEN :: FADE LOOP
        public static Tween FadeLoopTween(RectTransform target, UIAnimation animation)
        {
            var fader = target.gameObject.GetComponent<UIFader>();
            // The loop always runs between the x and the y of FadeLoopRange, whatever the alpha
            // is now.
            var tween = fader.FadeTo(animation.FadeLoopRange.x, animation.FadeLoopRange.y, animation.Duration, animation.Ease).SetAutoKill(false).Pause();
            tween.SetEase(animation.Fade);
            // The visible alpha starts at the loop's first end.
            fader.CanvasGroup.alpha = animation.FadeLoopRange.x;
            return tween;
        }


        //TWEEN :: FADE STATE
        public static Tween FadeStateTween(RectTransform target, UIAnimation animation, float startValue)
        {
            // Only a target alpha from GetAnimationFadeTo is passed, with no ease argument; the
            // Fade settings supply the ease.
            var tween = target.gameObject.GetComponent<UIFader>().FadeTo(GetAnimationFadeTo(animation, startValue), animation.Duration).SetAutoKill(false).Pause();
            tween.SetEase(animation.Fade);
            return tween;
        }


        //CALLERS //
        //--------//

        //CALLER :: SIMPLE FADE (NO LOOP)
        public static void Fade(RectTransform target, UIAnimation animation, float startValue, float endValue, bool instantAction = false, UnityAction onStartCallback = null, UnityAction onCompleteCallback = null)
        {
            if (target == null) return;
            if (animation == null) return;

            // Kills any running Fade or FadeState tween, since both use the FadeTween slot.
            if (animation.FadeTween != null)
                animation.FadeTween.Kill();

            if (instantAction)
            {
                // On the instant path the CanvasGroup alpha is set through the UIFader, which must
                // be present, and both callbacks fire synchronously.
                target.gameObject.GetComponent<UIFader>().CanvasGroup.alpha = endValue;
                onStartCallback?.Invoke();
                onCompleteCallback?.Invoke();
                return;
            }

            animation.FadeTween = FadeTween(target, animation, startValue, endValue);
            animation.FadeTween.onStart = () => onStartCallback?.Invoke();
            animation.FadeTween.onComplete = () =>
                                             {
                                                 onCompleteCallback?.Invoke();
                                             };
            animation.FadeTween.Play();
        }


        //CALLER :: LOOP FADE
        public static void FadeLoop(RectTransform target, UIAnimation animation, UnityAction onStartCallback = null, UnityAction onCompleteCallback = null)
        {
            if (target == null) return;
            if (animation == null) return;

            if (animation.FadeLoopTween != null)
                animation.FadeLoopTween.Kill();

            // Built from FadeLoopRange only; the builder sets the visible alpha to the loop's
            // first end before Play.
            animation.FadeLoopTween = FadeLoopTween(target, animation);
            animation.FadeLoopTween.onStart = () => onStartCallback?.Invoke();
            animation.FadeLoopTween.onComplete = () =>
                                                 {
                                                     onCompleteCallback?.Invoke();
                                                 };
            // Loops are set before Play, as in the other loop callers; -1 means endless, and
            // onComplete then never fires.
            animation.FadeLoopTween.SetLoops(animation.NumberOfLoops).SetLoops(animation.NumberOfLoops, animation.LoopType);
            animation.FadeLoopTween.Play();
        }


        //CALLER :: SET FADE STATE
        public static void FadeState(RectTransform target, UIAnimation animation, float startValue, UnityAction onStartCallback = null, UnityAction onCompleteCallback = null)
        {
            if (target == null) return;
            if (animation == null) return;

            // Shares the FadeTween slot with Fade.
            if (animation.FadeTween != null)
                animation.FadeTween.Kill();

            animation.FadeTween = FadeStateTween(target, animation, startValue);
            animation.FadeTween.onStart = () => onStartCallback?.Invoke();
            animation.FadeTween.onComplete = () =>
                                             {
                                                 onCompleteCallback?.Invoke();
                                             };
            animation.FadeTween.Play();
        }
        //--------------------------------------------------------------------------


        //GET TRANSFORM ANIMATION VALUES //
        //------------------------------//

        //GET MOVE ANIMATION FROM POSITION
        public static Vector3 GetAnimationMoveFrom(RectTransform target, UIAnimation animation, Vector3 startValue)
        {
            // positionA is the present anchored position with z set to 0; positionB is startValue
            // shifted by TargetPosition.
            var positionA = new Vector3(target.anchoredPosition.x, target.anchoredPosition.y, 0f);
            var positionB = GetToPositionByDirection(target, animation, startValue);
            // ReferenceEquals skips Unity's overloaded null test, so a destroyed
            // DestinationTransform still counts as set here. With no destination, In starts at the
            // shifted point and Out at the present position; with one, the start comes from the
            // target's stored start values. For example, startValue (0, 0) with TargetPosition
            // (-800, 0) and In gives a start of (-800, 0, 0).
            return ReferenceEquals(animation.DestinationTransform, null) ? (animation.Direction == Direction.In ? positionB : positionA) : target.GetAnimationStartValues().Move;
        }


        //GET MOVE ANIMATION TO POSITION
        public static Vector3 GetAnimationMoveTo(RectTransform target, UIAnimation animation, Vector3 startValue)
        {
            var positionA = new Vector3(target.anchoredPosition.x, target.anchoredPosition.y, 0f);
            var positionB = GetToPositionByDirection(target, animation, startValue);
            // Mirrors GetAnimationMoveFrom: In ends at the present position and Out at the shifted
            // point, and with a destination the end is its anchoredPosition3D. With startValue (0,
            // 0) and TargetPosition (0, 600), Out ends at (0, 600, 0).
            return ReferenceEquals(animation.DestinationTransform, null) ? (animation.Direction == Direction.In ? positionA : positionB) : animation.DestinationTransform.anchoredPosition3D;
        }


        //GET ROTATE ANIMATION FROM ROTATION
        public static Vector3 GetAnimationRotateFrom(UIAnimation animation, Vector3 startValue)
        {
            var rotationA = startValue;
            var rotationB = new Vector3(rotationA.x, rotationA.y, animation.TargetAngle);
            // rotationB keeps startValue's x and y and uses TargetAngle for z. With startValue (0,
            // 0, 0) and TargetAngle 90, In starts at (0, 0, 90) and Out at (0, 0, 0). This check
            // uses Unity's ==, so a destroyed destination counts as null, and a live destination
            // makes the start zero rotation.
            return animation.DestinationTransform == null ? (animation.Direction == Direction.In ? rotationB : rotationA) : DEFAULT_START_ROTATION;
        }


        //GET ROTATE ANIMATION TO ROTATION
        public static Vector3 GetAnimationRotateTo(UIAnimation animation, Vector3 startValue)
        {
            var rotationA = startValue;
            var rotationB = new Vector3(rotationA.x, rotationA.y, animation.TargetAngle);
            // In ends at startValue and Out at the TargetAngle rotation; a destination supplies
            // its world eulerAngles instead, copied component by component.
            return animation.DestinationTransform == null ? (animation.Direction == Direction.In ? rotationA : rotationB) : new Vector3(animation.DestinationTransform.eulerAngles.x, animation.DestinationTransform.eulerAngles.y, animation.DestinationTransform.eulerAngles.z);
        }


        //GET SCALE ANIMATION FROM SCALE
        public static Vector3 GetAnimationScaleFrom(UIAnimation animation, Vector3 startValue) => ReferenceEquals(animation.DestinationTransform, null) ? (animation.Direction == Direction.In ? DEFAULT_START_SCALE : startValue) : startValue;


        //GET SCALE ANIMATION TO SCALE
        public static Vector3 GetAnimationScaleTo(UIAnimation animation, Vector3 startValue) => ReferenceEquals(animation.DestinationTransform, null) ? (animation.Direction == Direction.In ? startValue : DEFAULT_START_SCALE) : animation.DestinationTransform.localScale;


        //GET FADE ANIMATION FROM ALPHA
        public static float GetAnimationFadeFrom(UIAnimation animation, float startValue) => ReferenceEquals(animation.DestinationTransform, null) ? (animation.Direction == Direction.In ? DEFAULT_START_ALPHA : startValue) : startValue;


        //GET FADE ANIMATION TO ALPHA
        public static float GetAnimationFadeTo(UIAnimation animation, float startValue) => ReferenceEquals(animation.DestinationTransform, null) ? (animation.Direction == Direction.In ? startValue : DEFAULT_START_ALPHA) : animation.DestinationTransform.GetComponent<CanvasGroup>().alpha;
        //------------------------------//



        //INTERNAL HELPERS //
        //----------------//

        private static DoozySettings Settings => DatabaseUtils.GetDoozySettings();


        //GET REVERSED DIRECTION
        public static Direction ReverseDirection(Direction direction)
        {
            // Only In maps to Out; every other Direction value, Out included, maps to In.
            switch(direction)
            {
                case Direction.In:
                    return Direction.Out;
                default:
                    return Direction.In;
            }
        }
        //----------------//

        //HELPERS //
        //-------//

        //GET MOVE DIRECTION
        public static Vector3 GetToPositionByDirection(RectTransform target, UIAnimation animation, Vector3 startValue)
        {
            var positionA = startValue;
            var positionB = animation.TargetPosition;
            // With no destination, the point is startValue shifted by TargetPosition in x and y,
            // with z set to 0: (100, 50) plus (-800, 0) gives (-700, 50, 0). With a destination it
            // is the zero position, which the move helpers above do not use in that case.
            return animation.DestinationTransform == null ? new Vector3(positionA.x + positionB.x, positionA.y + positionB.y, 0f) : DEFAULT_START_POSITION;
        }
        //-------//

        //HELPERS //
        //-------//

        //GET TWEEN ID (USED TO IDENTIFY A TWEEN ON A SPECIFIC TARGET)
        public static string GetTweenId(RectTransform target, AnimationType animationType, AnimationAction animationAction) => target.GetInstanceID() + animationType.ToString() + animationAction;


        //RESET CANVAS GROUP
        public static void ResetCanvasGroup(RectTransform target, bool interactable, bool blocksRaycasts)
        {
            // Alpha is always set to 0, while the interactable and raycast flags take the values
            // passed in; GetCanvasGroup is called once for each property.
            target.GetCanvasGroup().alpha = 0f;
            target.GetCanvasGroup().interactable = interactable;
            target.GetCanvasGroup().blocksRaycasts = blocksRaycasts;
        }


        //STOP OTHER RUNNING ANIMATIONS
        public static void StopAnimations(RectTransform target, AnimationType animationType, bool includeSelf = false)
        {
            // Stops every animation kind except animationType, and only those the target reports
            // as active; includeSelf is passed on unchanged to each stop call.
            if(animationType != AnimationType.Move  && target.HasActiveMoveAnimation())   target.StopMove(includeSelf);
            if(animationType != AnimationType.Rotate && target.HasActiveRotateAnimation()) target.StopRotate(includeSelf);
            if(animationType != AnimationType.Scale  && target.HasActiveScaleAnimation())  target.StopScale(includeSelf);
            if(animationType != AnimationType.Fade   && target.HasActiveFadeAnimation())   target.StopFade(includeSelf);
        }
        //-------//
        //HELPERS //
        //-------//

        //SET EASE :: MOVE
        private static void SetEase(this Tween tween, Move move) => tween.SetEase(move.Ease);

        //SET EASE :: ROTATE
        private static void SetEase(this Tween tween, Rotate rotate) => tween.SetEase(rotate.Ease);

        //SET EASE :: SCALE
        private static void SetEase(this Tween tween, Scale scale) => tween.SetEase(scale.Ease);

        //SET EASE :: FADE
        private static void SetEase(this Tween tween, Fade fade) => tween.SetEase(fade.Ease);
        //-------//
    }
}
