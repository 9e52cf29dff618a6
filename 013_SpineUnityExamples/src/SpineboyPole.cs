/*
 * Declares Inspector-set references to a skeleton, its render separator, two animations and start
 * and end X positions, with no behavior.
 */
using Spine;

using UnityEngine;

namespace Spine.Unity.Examples {
	public class SpineboyPole : MonoBehaviour {
		public SkeletonAnimation skeletonAnimation;

		public SkeletonRenderSeparator separator;

		// Animation
		public AnimationReferenceAsset run;

		public AnimationReferenceAsset pole;


		// Pole Start and end positions
		public float startX;

		public float endX;


		/// <summary>
		/// Static, so Unity does not serialize it or show it in the Inspector, and every instance
		/// shares one value.
		/// </summary>
		public static float Speed;

		public static float RunTimeScale;
	}
}
