using UnityEngine;

namespace SolriDor
{
	public static class EventManager
	{
		/// <summary>
		/// A click on a game object, given the object clicked.
		/// </summary>
		public delegate void onClick(GameObject gameObject);
	}
}
