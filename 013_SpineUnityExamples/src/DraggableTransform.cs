/*
 * Drags the object with the mouse: OnMouseDown records the start point, then each OnMouseDrag
 * moves the transform by the world-space mouse movement since the last call and stores that
 * movement per second.
 */
using UnityEngine;

namespace Spine.Unity.Examples {
	public class DraggableTransform : MonoBehaviour {
		protected Vector2 mousePreviousWorld;
		public Vector2 mouseDeltaWorld;
		protected Camera mainCamera;

		void Start () {
			mainCamera = Camera.main;
		}

		void Update () {
		}

		void OnMouseDown () {
			mousePreviousWorld = mainCamera.ScreenToWorldPoint(Input.mousePosition);
		}

		void OnMouseDrag () {
			Vector3 mousePreviousScreenPos = mainCamera.WorldToScreenPoint(this.mousePreviousWorld);
			// Converts both points at the same screen depth so their difference is consistent.
			mousePreviousScreenPos.z = Input.mousePosition.z;
			Vector3 mouseWorld = mainCamera.ScreenToWorldPoint(Input.mousePosition);
			Vector3 mousePreviousWorld = mainCamera.ScreenToWorldPoint(mousePreviousScreenPos);
			Vector3 delta = mouseWorld - mousePreviousWorld;
			transform.position = transform.position + delta;
			// Rate per second: 0.1 units over a 0.02 s frame gives 5.
			mouseDeltaWorld = delta / Time.deltaTime;
			this.mousePreviousWorld = mouseWorld;
		}
	}
}
