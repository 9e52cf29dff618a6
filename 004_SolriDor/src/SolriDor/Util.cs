using UnityEngine;

namespace SolriDor
{
	public static class Util
	{
		/// <summary>The local position of map cell <paramref name="cell"/>: one unit a cell.</summary>
		public static Vector3 IntToLogicPosition(Vector2Int cell) => new Vector3(cell.x, cell.y, 0f);
	}
}
