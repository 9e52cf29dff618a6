using System;
using UnityEngine;

namespace SolriDor
{
	// A map object's cell on the tilemap (GrassManager reads where each grass object sits).
	public class TilemapObject : MonoBehaviour
	{
		public Vector3Int position;
	}
}
