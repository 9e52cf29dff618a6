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
	}
}
