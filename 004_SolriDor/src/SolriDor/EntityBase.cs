using UnityEngine;

namespace SolriDor
{
	// An entity on the roaming map that interactive options are offered for; its view adapter is the
	// one on its object.
	public class EntityBase : MonoBehaviour
	{
		public ViewElemenetAdapator ViewElemenetAdapator => GetComponent<ViewElemenetAdapator>();
	}
}
