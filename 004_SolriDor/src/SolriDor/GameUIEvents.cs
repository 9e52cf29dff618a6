using UnityEngine;

namespace SolriDor
{
	/// <summary>
	/// Marks a UI element that UIRoot.AttachToRoot has put under one of its layers.
	/// </summary>
	public class GameUIEvents : MonoBehaviour
	{
	}
}
