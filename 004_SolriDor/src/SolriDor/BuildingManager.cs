using System.Collections.Generic;

namespace SolriDor
{
	// The building kits of the current map (MapTouristManager seats tourists in kit 2's interaction spots).
	public class BuildingManager
	{
		private static BuildingManager instance;

		public static BuildingManager Instance => instance ??= new BuildingManager();

		public List<BaseBuildingKit> BuildingKitList = new List<BaseBuildingKit>();
	}
}
