/*
 * At startup, sets every Rigidbody on this object and its active children to use solverIterations.
 */
using UnityEngine;
using Spine;
using Spine.Unity;

namespace Spine.Unity.Examples {
	public class SetRigidbodySolverIterations : MonoBehaviour {

		public int solverIterations;

		void Awake () {
			Rigidbody[] rigidbodies = GetComponentsInChildren<Rigidbody>();
			foreach (var body in rigidbodies)
				body.solverIterations = solverIterations;
		}

	}
}
