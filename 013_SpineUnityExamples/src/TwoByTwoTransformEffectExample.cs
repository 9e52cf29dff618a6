/*
 * While enabled, hooks the renderer's vertex post-processing event and maps each generated vertex
 * through a 2x2 linear transform.
 */
using UnityEngine;
using Spine;
using Spine.Unity;

namespace Spine.Unity.Examples {
	public class TwoByTwoTransformEffectExample : MonoBehaviour {
		Vector2 xAxis = new Vector2(2.5f, 0.0f);
		Vector2 yAxis = new Vector2(0.0f, 2.5f);

		public SkeletonRenderer skeletonRenderer;

		void OnEnable () {
			skeletonRenderer.OnPostProcessVertices += this.ProcessVertices;
		}

		void ProcessVertices (MeshGeneratorBuffers buffers) {
			var vertices = buffers.vertexBuffer;
			int verticesCount = buffers.vertexCount;
			for (int i = 0; i < verticesCount; i++) {
				Vector3 original = vertices[i];
				// Columns are xAxis and yAxis and z becomes zero, so (1, 2, 5) maps to (2.5, 5,
				// 0).
				vertices[i] = (original.x * xAxis) + (original.y * yAxis);
			}
		}

		void OnDisable () {
			skeletonRenderer.OnPostProcessVertices -= this.ProcessVertices;
		}

	}
}
