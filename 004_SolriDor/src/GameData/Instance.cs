namespace GameData
{
	/// <summary>The running game's data that the story reads: the player's changing state.</summary>
	public static class Instance
	{
		public class PlayerDynamicInfo
		{
			/// <summary>The section of the last scene entered; 0 before any.</summary>
			public int? LastSceneSection = 0;
		}

		public static readonly PlayerDynamicInfo playerDynamicInfo = new PlayerDynamicInfo();
	}
}
