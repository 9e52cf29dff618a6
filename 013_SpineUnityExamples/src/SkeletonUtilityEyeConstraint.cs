/*
 * Eases a set of eye transforms toward a target, offsetting each from its start position along the
 * direction from the eyes' shared center to the target. OnEnable stores the start positions and
 * center that DoUpdate reads each frame.
 */
using Spine.Unity;
using UnityEngine;

namespace Spine.Unity.Examples {
	public class SkeletonUtilityEyeConstraint : SkeletonUtilityConstraint {

		public Transform[] eyes;
		public float radius = 0.4f;
		public Transform target;
		public Vector3 targetPosition;
		public float speed = 5;
		public Vector3[] origins;
		public Vector3 centerPoint;

		protected override void OnEnable () {
			base.OnEnable();
			origins = new Vector3[eyes.Length];
			centerPoint = Vector3.zero;
			for (int i = 0; i < eyes.Length; i++) {
				origins[i] = eyes[i].position;
				// Summing each position divided by the count gives the average, so eyes at x=0 and
				// x=2 give a center at x=1.
				centerPoint += origins[i] / eyes.Length;
			}
		}
		protected override void OnDisable () { base.OnDisable(); }
		public override void DoUpdate () {
			if (target != null) {
				targetPosition = target.transform.position;
			}

			// A target only 0.1 from the center gives an offset of 0.1, not 0.4.
			float dynamicRadius = Mathf.Min(radius, (centerPoint - targetPosition).magnitude);
			Vector3 arcDir = (targetPosition - centerPoint).normalized;

			for (int i = 0; i < eyes.Length; i++) {
				Transform eye = eyes[i];
				Vector3 eyeTargetPosition = origins[i];

				eyeTargetPosition.x += (arcDir.x * dynamicRadius);
				eyeTargetPosition.y += (arcDir.y * dynamicRadius);

				// A factor above 1 is clamped by Lerp, snapping the eye straight to its goal.
				eye.position = Vector3.Lerp(eye.position, eyeTargetPosition, Time.deltaTime * speed);
				Vector3 localPosition = eye.localPosition;
				// Zeroing local z keeps each eye in its parent's plane.
				localPosition.z = 0;
				eye.localPosition = localPosition;
			}
		}

	}
}
