/*
 * Clicking the character launches it as a ragdoll, then a coroutine waits, shakes it, eases it
 * back to height 0 and restores the normal collider and pose. Launch only builds the ragdoll when
 * no root rigidbody exists, so a repeat click just restarts Restore, which uses
 * ragdoll.RootRigidbody throughout.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Spine.Unity.Examples {
	public class RaggedySpineboy : MonoBehaviour {

		public LayerMask groundMask;
		public float restoreDuration = 1.2f;
		public Vector2 launchVelocity = new Vector2(20f, 10f);

		public SkeletonRagdoll2D ragdoll;
		public Collider2D naturalCollider;

		void Start () {
			ragdoll.SetMass(10);
		}

		void AddRigidbody () {
			Rigidbody2D rb = gameObject.AddComponent<Rigidbody2D>();
			// The temporary body starts with launchVelocity, so the default throws the character
			// 20 units right and 10 up per second.
			rb.velocity = launchVelocity;
		}

		void RemoveRigidbody () {
			if(gameObject.GetComponent<Rigidbody2D>()){
				Rigidbody2D rb = gameObject.GetComponent<Rigidbody2D>();
				Destroy(rb);
			}
		}

		void OnMouseUp () {
			Launch();
		}

		void Launch () {
			if(ragdoll.RootRigidbody == null){
				AddRigidbody();
				naturalCollider.enabled = false;	//turns off initial bounding box
				ragdoll.Apply();
				ragdoll.ApplyRootRigidbody();
			}

			StopAllCoroutines();	//stop coroutines so it won't interfere if we click again while it is restoring

			StartCoroutine(Restore());
		}

		IEnumerator Restore () {
			yield return StartCoroutine(WaitUntilStopped());	//wait until the ragdoll stops

			var t = restoreDuration;

			while(t > 0){
				t -= Time.deltaTime;
				if(t <= 0){ //makes sure to stop exactly on the restore position
					transform.position = new Vector3(transform.position.x, 0.0f, transform.position.z);
				} else {
					// Height eases from 2 down to 0; with restoreDuration 1.2 and t at 0.6, y is 2
					// + 0.5 × -2 = 1.
					transform.position = new Vector3(transform.position.x, 2.0f + ((restoreDuration - t)/restoreDuration) * (0.0f - 2.0f), transform.position.z);//lerp position
				}
				// With t at 0.6 of 1.2, the rotation is set to half its current value.
				ragdoll.RootRigidbody.MoveRotation((1f - t/restoreDuration) * ragdoll.RootRigidbody.rotation);//lerp rotation
				yield return null;
			}

			RemoveRigidbody();
			naturalCollider.enabled = true;
			ragdoll.Remove();
		}

		IEnumerator WaitUntilStopped () {

			yield return new WaitForSeconds(0.3f);

			// Each frame shifts by 5% of the elapsed time, and the next loop shifts back the same
			// way.
			for(var t = 0f; t< 0.15f; t += Time.deltaTime){
				var off = t * 0.05f;
				gameObject.transform.position = new Vector3(gameObject.transform.position.x-off, gameObject.transform.position.y, gameObject.transform.position.z);
				yield return null;
			}

			for(var t = 0f; t< 0.15f; t += Time.deltaTime){
				var off = t * 0.05f;
				gameObject.transform.position = new Vector3(gameObject.transform.position.x+off, gameObject.transform.position.y, gameObject.transform.position.z);
				yield return null;
			}
		}

	}
}
