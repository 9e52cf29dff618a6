using UnityEngine;

namespace SolriDor
{
	/// <summary>
	/// Copies of prefabs for the UI lists. No caller gives a copy back, so each Get makes a new,
	/// active copy of the prefab.
	/// </summary>
	public static class Il2CppObjectPool
	{
		public static GameObject Get(GameObject prefab)
		{
			GameObject copy = Object.Instantiate(prefab);
			copy.SetActive(true);
			return copy;
		}
	}
}
