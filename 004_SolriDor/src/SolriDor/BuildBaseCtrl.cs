using UnityEngine;

namespace SolriDor
{
	/// <summary>A building's controller on the map; its logic keeps the cell it stands on and whether the map is moving it.</summary>
	public class BuildBaseCtrl : MonoBehaviour
	{
		public class BuildLogic
		{
			public Vector2Int CurCell;

			public bool IsMoveByMap;
		}

		public BuildLogic Logic = new BuildLogic();
	}
}
