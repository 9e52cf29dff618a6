using UnityEngine;

namespace Spine.Unity.Examples {
	public class SkeletonGhostRenderer : MonoBehaviour {
		public static readonly Color32 TransparentBlack;
		public static string colorPropertyName;

		public float fadeSpeed;
		public Color32 startColor;
		public MeshFilter meshFilter;
		public MeshRenderer meshRenderer;
		/// <summary>
		/// A MaterialPropertyBlock sets per-renderer colour without creating material copies.
		/// </summary>
		public MaterialPropertyBlock mpb;
		public int colorId;
		/// <summary>
		/// The ring of ghosts this one belongs to; SkeletonGhost hands every ghost the same array.
		/// </summary>
		public SkeletonGhostRenderer[] pool;
		/// <summary>
		/// The skeleton whose pose this ghost shows, handed over when SkeletonGhost fills this slot.
		/// </summary>
		public Skeleton Skeleton;

		public void Initialize (SkeletonRenderer skeletonRenderer, Color32 color, bool additive, float zOffset, bool sortWithDistanceOnly) {
			meshFilter = GetComponent<MeshFilter>();
			meshRenderer = GetComponent<MeshRenderer>();
			startColor = color;
			// Zero alpha makes a premultiplied-alpha shader add the colour instead of blending it.
			if (additive) startColor.a = 0;
			transform.localPosition = new Vector3(0, 0, zOffset);
			// Sorted by distance only, the ghost keeps the character's order rather than one below it.
			if (sortWithDistanceOnly) meshRenderer.sortingOrder = skeletonRenderer.GetComponent<MeshRenderer>().sortingOrder;
		}
	}
}
