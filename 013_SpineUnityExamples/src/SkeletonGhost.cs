/*
 * Leaves a trail of copies behind a Spine skeleton by cycling a fixed pool of child ghost objects.
 * Start gathers the sibling SkeletonRenderer, MeshRenderer and MeshFilter, and Initialize then
 * builds one child per slot, each with its own material copy. Update calls Ghosting once per
 * spawnInterval. Ghosting hands the current skeleton and mesh to the next slot in round-robin
 * order. OnDestroy removes the pooled children.
 */
using System.Collections.Generic;

using UnityEngine;

namespace Spine.Unity.Examples {

	public class SkeletonGhost : MonoBehaviour {
		public static readonly HideFlags GhostHideFlags = HideFlags.DontSave;
		public static string GhostingShaderName = "Spine/SkeletonGhost";

		public bool ghostingEnabled = true;
		public float spawnInterval = 0.05f;
		/// <summary>
		/// Sets the pool size only when Initialize runs, so call Initialize again after changing
		/// it. It must be at least 1, or Ghosting's pool[poolIndex] fails.
		/// </summary>
		public int maximumGhosts = 10;
		public float fadeSpeed = 1f;
		public Shader ghostShader;

		public Color32 color = new Color32(0xff, 0xff, 0xff, 0xff);
		public bool additive = true;
		public float textureFade = 0;
		public bool sortWithDistanceOnly = false;
		public float zOffset = 0;

		float nextSpawnTime = 0;
		SkeletonGhostRenderer[] pool;
		int poolIndex = 0;
		SkeletonRenderer skeletonRenderer;
		MeshRenderer meshRenderer;
		MeshFilter meshFilter;
		Dictionary<Material, Material> materialTable;

		void Start () {
			// The components must be fetched before Initialize, which reads meshRenderer and
			// skeletonRenderer.
			this.skeletonRenderer = this.GetComponent<SkeletonRenderer>();
			this.meshRenderer = this.GetComponent<MeshRenderer>();
			this.meshFilter = this.GetComponent<MeshFilter>();
			Initialize();
		}

		public void Initialize (bool clearExistingSkins = false) {
			// Destroys ghosts from an earlier call so that re-initializing does not pile up child
			// objects.
			if (pool != null) {
				for (int i = 0; i < pool.Length; i++) {
					if (pool[i] != null) Destroy(pool[i].gameObject);
				}
			}

			this.skeletonRenderer.LateUpdate();

			pool = new SkeletonGhostRenderer[maximumGhosts];
			poolIndex = 0;

			for (int i = 0; i < maximumGhosts; i++) {
				GameObject go = new GameObject("Ghost" + i, typeof(MeshRenderer), typeof(MeshFilter), typeof(SkeletonGhostRenderer));
				go.transform.parent = transform;
				SkeletonGhostRenderer ghostRenderer = go.GetComponent<SkeletonGhostRenderer>();
				MeshRenderer goMeshRenderer = go.GetComponent<MeshRenderer>();
				// A separate material per ghost lets Ghosting change each ghost's alpha, shader
				// and textures without touching the skeleton's shared material.
				goMeshRenderer.material = new Material(this.meshRenderer.sharedMaterial);
				goMeshRenderer.sortingLayerID = this.meshRenderer.sortingLayerID;
				// One below the skeleton's order, so ghosts draw behind it on the same sorting
				// layer.
				goMeshRenderer.sortingOrder = this.meshRenderer.sortingOrder - 1;
				ghostRenderer.pool = this.pool;
				ghostRenderer.Initialize(this.skeletonRenderer, this.color, this.additive, this.zOffset, this.sortWithDistanceOnly);
				pool[i] = ghostRenderer;
			}
		}

		void OnEvent (Spine.TrackEntry trackEntry, Spine.Event e) {
			Debug.Log(trackEntry + " event: " + e);
		}

		void Ghosting (float deltaTime) {
			MeshRenderer r;
			for (int i = 0; i < maximumGhosts; i++) {
				r = pool[i].meshRenderer;
				// Zeroes alpha and disables every ghost each spawn, so only the slot filled below
				// is set up afresh and shown.
				Color32 c = r.sharedMaterial.GetColor("_Color");
				c.a = 0;
				r.sharedMaterial.SetColor("_Color", c);
				r.sharedMaterial.shader = this.ghostShader;

				r.enabled = false;
			}

			pool[poolIndex].Skeleton = skeletonRenderer.Skeleton;
			pool[poolIndex].meshFilter.mesh = meshFilter.sharedMesh;

			r = pool[poolIndex].meshRenderer;
			r.enabled = true;
			r.sharedMaterial.mainTexture = meshRenderer.sharedMaterial.mainTexture;
			r.sharedMaterial.SetTexture("_MainTex2", meshRenderer.sharedMaterial.mainTexture);
			r.sharedMaterial.SetFloat("_Fade", textureFade);

			// The pool wraps around. With 10 ghosts, the slot after index 9 is 0, which reuses the
			// oldest ghost.
			poolIndex++;
			if (poolIndex >= maximumGhosts) poolIndex = 0;
		}

		void Update () {
			if (Time.time >= nextSpawnTime) {
				// This allows at most one spawn per frame. At 60 fps with 0.05 s, that is roughly
				// every third frame. The timer still advances while ghosting is disabled.
				nextSpawnTime = Time.time + spawnInterval;
				if (ghostingEnabled) Ghosting(Time.deltaTime);
			}
		}

		void OnDestroy () {
			if (pool != null) {
				for (int i = 0; i < pool.Length; i++) {
					if (pool[i] != null) Destroy(pool[i].gameObject);
				}
			}
		}

		/// <summary>
		/// Reads the first six characters as RR, GG and BB, so "ff8800" gives (255, 136, 0, 255).
		/// Alpha is always 255.
		/// </summary>
		static Color32 HexToColor (string hex) {
			byte r = byte.Parse(hex.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
			byte g = byte.Parse(hex.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
			byte b = byte.Parse(hex.Substring(4, 2), System.Globalization.NumberStyles.HexNumber);
			return new Color32(r, g, b, 255);
		}
	}
}
