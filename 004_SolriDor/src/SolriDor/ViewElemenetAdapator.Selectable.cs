using UnityEngine;

namespace SolriDor
{
	public partial class ViewElemenetAdapator
	{
		/// <summary>The selectable UI element of the entity's view, on the same object.</summary>
		public UnityEngine.UI.Selectable Selectable => GetComponent<UnityEngine.UI.Selectable>();
	}
}
