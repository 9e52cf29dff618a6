using UnityEngine;

namespace SolriDor
{
	/// <summary>
	/// Marks a UI element the tutorial points at, under the id the tutorial knows it by.
	/// </summary>
	public class TutorialInteraction : MonoBehaviour
	{
		public string uniqueId;
	}
}
