/*
 * Moves a Spine character with the keyboard, flipping the skeleton to face the move direction and
 * keeping track 0 on the walk or idle loop, while a coroutine started in Awake swaps the eyes
 * attachment to blink.
 */
using UnityEngine;
using System.Collections;

namespace Spine.Unity.Examples {
	public class FootSoldierExample : MonoBehaviour {
		public string idleAnimation = "idle";
		public string attackAnimation = "shoot";
		public string moveAnimation = "walk";

		public string eyesSlot = "eyes";
		public string eyesOpenAttachment = "eyes-open";
		public string blinkAttachment = "eyes-blink";
		public float blinkDuration = 0.15f;

		public KeyCode attackKey = KeyCode.A;
		public KeyCode rightKey = KeyCode.D;
		public KeyCode leftKey = KeyCode.F;

		public float moveSpeed = 2.4f;

		SkeletonAnimation skeletonAnimation;

		void Awake () {
			skeletonAnimation = GetComponent<SkeletonAnimation>();
			StartCoroutine(Blink());
		}

		void Apply (SkeletonRenderer skeletonRenderer) {
			skeletonRenderer.Skeleton.ScaleX = 1;
		}

		void Update () {
			// The attack goes on track 1, so it plays over track 0 without replacing the walk or
			// idle loop.
			if (Input.GetKeyDown(attackKey))
				skeletonAnimation.state.SetAnimation(1, attackAnimation, false);

			TrackEntry current = skeletonAnimation.state.GetCurrent(0);

			// Right wins when both keys are held, since it is tested first.
			if (Input.GetKey(rightKey) || Input.GetKey(leftKey)) {
				if (Input.GetKey(rightKey)) {
					transform.Translate(moveSpeed * Time.deltaTime, 0, 0);
					Apply(skeletonAnimation);
				} else {
					transform.Translate(-moveSpeed * Time.deltaTime, 0, 0);
					skeletonAnimation.Skeleton.ScaleX = -1;
				}

				// Restarts only when track 0 is empty or playing something else, so holding a key
				// never resets the loop.
				if (current == null || current.Animation.Name != moveAnimation)
					skeletonAnimation.state.SetAnimation(0, moveAnimation, true);
			} else {
				if (current == null || current.Animation.Name != idleAnimation)
					skeletonAnimation.state.SetAnimation(0, idleAnimation, true);
			}
		}

		IEnumerator Blink () {
			while (true) {
				// With defaults a blink lasts 0.15 s and cycles repeat about every 4.15 s.
				yield return new WaitForSeconds(3f);
				Attachment attachment = skeletonAnimation.skeleton.GetAttachment(eyesSlot, blinkAttachment);
				Attachment eyesNormal = skeletonAnimation.skeleton.GetAttachment(eyesSlot, eyesOpenAttachment);

				skeletonAnimation.skeleton.FindSlot(eyesSlot).Attachment = attachment;
				yield return new WaitForSeconds(blinkDuration);
				skeletonAnimation.skeleton.FindSlot(eyesSlot).Attachment = eyesNormal;

				yield return new WaitForSeconds(1f);
			}
		}
	}
}
