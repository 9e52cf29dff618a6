using UnityEngine;

namespace SolriDor
{
	/// <summary>
	/// Sits on the UI_ROOT prefab; GameManager.Start hands it its own transform so the UI root
	/// lives under the game manager.
	/// </summary>
	public class WindowManager : MonoBehaviour
	{
		public void Prepare(Transform root)
		{
			base.transform.SetParent(root, false);
		}
	}
}
