/*
 * Makes a skeleton bone follow the mouse cursor. Update converts the cursor position to world
 * space through the cached camera, then makes it relative to the skeleton's transform, scale and
 * the bone's parent. Start finds the bone and caches the camera, and Update calls Start again
 * while no camera is cached.
 */
using System;
using UnityEngine;
using Spine.Unity;

namespace Spine.Unity.Examples {
	[ExecuteInEditMode]
	public class SpineboyTargetController : MonoBehaviour {

		public SkeletonAnimation skeletonAnimation;
		public string boneName = "target";
		[NonSerialized] public Camera cam;

		Bone bone;

		/// <summary>
		/// Re-enables the component once a SkeletonAnimation is assigned, undoing the disabling
		/// done in Start.
		/// </summary>
		void OnValidate () {
			if (skeletonAnimation != null) this.enabled = true;
		}

		void Start () {
			if (skeletonAnimation == null) {
				enabled = false;
				return;
			}

			bone = skeletonAnimation.Skeleton.FindBone(boneName);
			cam = Camera.main; // Camera.main uses FindGameObjectWithTag internally, so it is slow in Update()
		}

		void Update () {
			if (cam == null) {
				Start();
				if (cam == null) return;
			}
			Vector3 targetWorldPosition = Vector3.zero;
			Vector3 mousePosition = Input.mousePosition;
			if (cam.orthographic) {
				targetWorldPosition = cam.ScreenToWorldPoint(mousePosition);
			} else {
				// A perspective camera needs a depth, so z is the distance from the camera to this
				// object, which puts the point in this object's plane.
				var p = new Vector3(mousePosition.x, mousePosition.y, transform.position.z - cam.transform.position.z);
				targetWorldPosition = cam.ScreenToWorldPoint(p);
			}

			var parent = bone.Parent;
			bone.X = (targetWorldPosition.x - skeletonAnimation.transform.position.x) / skeletonAnimation.Skeleton.ScaleX - parent.WorldX;
			bone.Y = (targetWorldPosition.y - skeletonAnimation.transform.position.y) / skeletonAnimation.Skeleton.ScaleY - parent.WorldY;
		}

	}
}
