/*
 * Drives a Mecanim Animator from keyboard input. Holding the walk key moves the animator's
 * transform along x, and pressing the jump key starts a coroutine that raises and then lowers it
 * for jumpDuration seconds. Each frame, Update writes horizontal speed, vertical speed and the
 * grounded flag into the animator parameters named by the string fields. isGrounded is shared
 * between Update and the jump coroutine.
 */
using UnityEngine;
using System.Collections;

namespace Spine.Unity.Examples {
    public class DummyMecanimControllerExample : MonoBehaviour {

        public Animator logicAnimator;

        public SkeletonAnimationHandleExample animationHandle;

        public KeyCode walkButton = KeyCode.RightArrow;
        public KeyCode jumpButton = KeyCode.X;
        public string horizontalSpeedProperty = "HorizontalSpeed";
        public string verticalSpeedProperty = "VerticalSpeed";
        public string groundedProperty = "Grounded";

        public float jumpDuration = 1.5f;

        public Vector2 speed = new Vector2(4f, 2f);
        public bool isGrounded = true;

        void Awake () {
        }

        void Update () {
            // Input handling
            var scaleX = logicAnimator.transform.localScale.x;
            float horizontalSpeed = 0;
            float verticalSpeed = 0;
            float gravity = -1f;

            if (Input.GetKey(walkButton)) {
                horizontalSpeed = speed.x;
                var position = logicAnimator.transform.localPosition;
                // Multiplying by the x scale makes movement follow facing, so a scale of -1 walks
                // left. For example, speed.x 4 at a deltaTime of 0.02 moves 0.08 units.
                position.x += horizontalSpeed * scaleX * Time.deltaTime;
                logicAnimator.transform.localPosition = position;
            }

            if (Input.GetKeyDown(jumpButton))
                StartCoroutine(FakeJump());

            // verticalSpeed starts at 0 each frame, so while airborne the animator receives a
            // constant -1 rather than an accumulating fall speed.
            if (isGrounded)
                verticalSpeed = 0;
            else
                verticalSpeed += gravity;

            logicAnimator.SetFloat(horizontalSpeedProperty, horizontalSpeed);
            logicAnimator.SetFloat(verticalSpeedProperty, verticalSpeed);
            logicAnimator.SetBool(groundedProperty, isGrounded);

        }

        /// <summary>
        /// Each jump key press starts another coroutine; overlapping runs stack their
        /// movement, and the first one to finish sets isGrounded back to true while the others keep
        /// moving.
        /// </summary>
        IEnumerator FakeJump () {
            var groundY = logicAnimator.transform.position.y;
            logicAnimator.transform.position += new Vector3(0, 0.01f, 0);
            isGrounded = false;

            var durationLeft = jumpDuration;
            while (durationLeft > 0) {
                var scaleX = logicAnimator.transform.localScale.x;

                // Rises during the first half and falls during the second. With jumpDuration 1.5
                // it rises while durationLeft is above 0.75.
                var verticalStep = durationLeft > jumpDuration * 0.5f ? speed.y : -speed.y;
                // The x step is a fixed 0.05 units per frame, times the scale, rather than per
                // second.
                logicAnimator.transform.position += new Vector3(0.05f * scaleX, verticalStep * Time.deltaTime, 0);

                durationLeft -= Time.deltaTime;
                yield return null;
            }

            var landed = logicAnimator.transform.position;
            // Rising and falling steps rarely cancel exactly, so y is snapped back to the height
            // recorded when the jump started.
            landed.y = groundY;
            logicAnimator.transform.position = landed;
            isGrounded = true;
        }
    }
}
