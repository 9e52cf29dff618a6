// Stand-in for the bodies of A* Pathfinding Project's Int3 conversions (outside code, natively in
// Assembly-CSharp): the proxy in 004_SolriDor/src/Pathfinding/Int3.cs has their handles only.
// World coordinates are stored as integers at 1000 units per world unit, rounded to nearest.
using System;
using UnityEngine;

namespace Pathfinding
{
	public partial struct Int3
	{
		private const float Scale = 1000f;

		public static explicit operator Int3(Vector3 v) => new Int3 { x = (int)Math.Round(v.x * Scale), y = (int)Math.Round(v.y * Scale), z = (int)Math.Round(v.z * Scale) };

		public static explicit operator Vector3(Int3 v) => new Vector3(v.x / Scale, v.y / Scale, v.z / Scale);
	}
}
