using UnityEngine;

namespace SolriDor
{
	public partial class GearBuildKit
	{
		/// <summary>The controller on the kit's building object (its mTransform), or null.</summary>
		public MonoBehaviour Ctrl => this.mTransform == null ? null : this.mTransform.GetComponent<BuildBaseCtrl>();
	}
}
