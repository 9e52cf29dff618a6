using UnityEngine;

namespace SolriDor
{
	/// <summary>A story block's area on the map: its centre and the way it faces.</summary>
	public struct SRect
	{
		public static readonly SRect zero;

		public Vector3 center;

		public Vector3 direction;
	}
}
