namespace SolriDor
{
	/// <summary>The world map's side of its buildings: the kit a story node names by its save id.</summary>
	public static class MapUICtrl
	{
		/// <summary>The gear kit of the current map whose index is <paramref name="saveID"/>, or null.</summary>
		public static GearBuildKit GetOneKit(int saveID) => BuildingManager.Instance.BuildingKitList.Find(kit => kit.Index == saveID) as GearBuildKit;
	}
}
