using System.Collections.Generic;
using UnityEngine;

namespace SolriDor
{
	// The settlement the player is in (MapTouristManager picks tourists' factions by it) and its
	// village's grass objects (GrassManager records them when the map is saved).
	public class VillageManager
	{
		private static VillageManager instance;

		public static VillageManager Instance => instance ??= new VillageManager();

		public int CurSettlementId;

		public Village village = new Village();

		public class Village
		{
			public List<GameObject> grasses = new List<GameObject>();
		}
	}
}
