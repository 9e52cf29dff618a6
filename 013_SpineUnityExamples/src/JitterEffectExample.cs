/*
 * Jitters a SkeletonRenderer's mesh: while enabled, a generateMeshOverride callback shifts each
 * vertex's x and y by a random amount up to jitterMagnitude.
 */
using UnityEngine;

namespace Spine.Unity.Examples {
	[ExecuteInEditMode]
	[RequireComponent(typeof(SkeletonRenderer))]
	public class JitterEffectExample : MonoBehaviour {
		public float jitterMagnitude = 0.1f;
		SkeletonRenderer skeletonRenderer;

		#region Event function
		void OnEnable () {
			skeletonRenderer = GetComponent<SkeletonRenderer>();
			skeletonRenderer.generateMeshOverride += ProcessVertices;
		}

		void ProcessVertices (MeshGeneratorBuffers buffers) {
			// ignore the size of the meshGenerator buffers
			// for simplicity in this example.

			Vector3[] positions = buffers.vertexBuffer;
			int vertexCount = buffers.vertexCount;
			float magnitude = this.jitterMagnitude;

			for (int i = 0; i < vertexCount; i++) {
				Vector3 pos = positions[i];
				// Random.value is 0 to 1, so offsets are never negative; with magnitude 0.1, each
				// axis moves 0 to 0.1.
				pos.x += Random.value * magnitude;
				pos.y += Random.value * magnitude;
				positions[i] = pos;
			}
		}

		void OnDisable () {
			// Unsubscribing stops jitter while disabled and keeps the next OnEnable from adding a
			// second handler.
			skeletonRenderer.generateMeshOverride -= ProcessVertices;
		}
		#endregion
	}
}
