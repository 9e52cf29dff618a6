namespace Spine.Unity.Examples {
	using System.Collections;
	using UnityEngine;

	public class SpawnFromSkeletonDataExample : MonoBehaviour {
		public SkeletonDataAsset skeletonDataAsset;
		public int count = 20;

		[SpineAnimation(dataField: "skeletonDataAsset")]
		public string startingAnimation = "animation";

		IEnumerator Start () {
			// Looked up once, outside the loop, and shared by every spawned instance.
			var spineAnimation = skeletonDataAsset.GetSkeletonData(true).FindAnimation(startingAnimation);
			for (int i = 0; i < count; i++) {
				var sa = SkeletonAnimation.NewSkeletonAnimationGameObject(skeletonDataAsset);
				DoExtraStuff(sa, spineAnimation);
				// Yields after each spawn so only one character is created per frame, spreading
				// the cost over count frames.
				yield return null;
			}
		}

		void DoExtraStuff (SkeletonAnimation sa, Spine.Animation spineAnimation) {
			// Manipulate the GameObject right away.
			Transform trans = sa.transform;
			// Each axis lands between -500 and 500; Random.value 0.25 gives -250.
			trans.localPosition = new Vector3(-500 + Random.value * 1000, -500 + Random.value * 1000, 0);
			// Multiplies the existing scale by a factor from 0.2 to 1.2.
			trans.localScale *= 0.2f + Random.value;

			// Or manipulate the skeleton right away. Bone transforms will be set appropriately in Update().
			Spine.Skeleton skeleton = sa.Skeleton;
			skeleton.FlipX = Random.value < 0.5f ? true : false;
			skeleton.FlipY = skeleton.FlipX; // You can also use FlipX/FlipY separately to get 4 orientations.
			skeleton.SetSlotsToSetupPose();

			// Set an animation to play.
			TrackEntry trackEntry = sa.AnimationState.SetAnimation(0, spineAnimation, true);
			trackEntry.TrackTime = Random.Range(0f, spineAnimation.Duration); // track times also work for looping animations because it is still considered non-completed.
		}
	}
}
