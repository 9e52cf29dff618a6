/*
 * Unity component holding public, Inspector-editable settings; it declares no methods, so nothing
 * here uses them.
 */
#pragma warning disable

using UnityEngine;


namespace Pathfinding.Examples {
	public class RVOAgentPlacer : MonoBehaviour {
		public int agents;
		public float ringSize;
		public UnityEngine.LayerMask mask;
		public GameObject prefab;
		public Vector3 goalOffset;
		public float repathRate;
		private static readonly float rad2Deg;
	}
}
