/*
 * Sets a template skin on the skeleton, then replaces it with a custom skin holding region
 * attachments built from two optional sprites, each under its own slot and key. When repack is on,
 * the custom skin is repacked into a runtime texture and material kept in fields; otherwise the
 * custom skin is used as is.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Spine.Unity.AttachmentTools;

namespace Spine.Unity.Examples {
	[ExecuteInEditMode]
	public class MixAndMatch : MonoBehaviour {
		public string templateAttachmentsSkin = "template-full";
		public Material sourceMaterial;
		public Sprite visorSprite;
		public string visorSlot;
		public string visorKey;
		public Sprite gunSprite;
		public string gunSlot;
		public string gunKey;
		public bool repack = true;
		public BoundingBoxFollower bbFollower;

		Texture2D runtimeAtlas;
		Material runtimeMaterial;
		Skin customSkin;

		/// <summary>
		/// Defaults an empty key to its slot name when the sprite and slot are set, so gunSlot
		/// "gun" with no gunKey gives gunKey "gun".
		/// </summary>
		void OnValidate () {
			if (visorSprite != null && !string.IsNullOrEmpty(visorSlot)) {
				if (string.IsNullOrEmpty(visorKey))
					visorKey = visorSlot;
			}

			if (gunSprite != null && !string.IsNullOrEmpty(gunSlot)) {
				if (string.IsNullOrEmpty(gunKey))
					gunKey = gunSlot;
			}
		}

		/// <summary>
		/// Apply runs once, three seconds after Start.
		/// </summary>
		IEnumerator Start () {
			yield return new WaitForSeconds(3f);
			Apply();
		}

		void Apply () {
			var skeletonRenderer = GetComponent<SkeletonRenderer>();
			var skeleton = skeletonRenderer.skeleton;
			skeletonRenderer.skeleton.SetSkin(templateAttachmentsSkin);

			customSkin = new Skin("custom girl");

			// Each attachment is added only when its sprite, slot and key are all set.
			if (visorSprite != null && !string.IsNullOrEmpty(visorSlot) && !string.IsNullOrEmpty(visorKey))
				customSkin.SetAttachment(skeleton.FindSlotIndex(visorSlot), visorKey, visorSprite.ToRegionAttachmentPMAClone(sourceMaterial));

			if (gunSprite != null && !string.IsNullOrEmpty(gunSlot) && !string.IsNullOrEmpty(gunKey))
				customSkin.SetAttachment(skeleton.FindSlotIndex(gunSlot), gunKey, gunSprite.ToRegionAttachmentPMAClone(sourceMaterial));

			skeleton.SetSkin(customSkin);
			skeleton.SetSlotsToSetupPose();

			if (repack && skeletonRenderer != null) {
				// Destroying the previous runtime texture and material first keeps repeated Apply
				// calls from leaving the old pair behind.
				if (runtimeAtlas != null) Destroy(runtimeAtlas);
				if (runtimeMaterial != null) Destroy(runtimeMaterial);

				var repackedAtlas = this.customSkin.GetRepackedSkin(
					"-repacked for " + name, sourceMaterial, out runtimeMaterial, out runtimeAtlas);

				// The warning-popup flag is forced on only around the skin swap, then restored.
				bool backupPreventRuntimeUpdate = skeletonRenderer.disableRuntimeUpdateWarningPopup;
				skeletonRenderer.disableRuntimeUpdateWarningPopup = true;
				skeleton.SetSkin(repackedAtlas);
				skeleton.SetSlotsToSetupPose();
				skeletonRenderer.disableRuntimeUpdateWarningPopup = backupPreventRuntimeUpdate;
			} else {
				customSkin.FreezeBounds(sourceMaterial);
			}
		}
	}
}
