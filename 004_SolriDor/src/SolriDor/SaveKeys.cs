namespace SolriDor
{
	/// <summary>Keys of values kept in the story save (SaveObjectContainer.GetValue).</summary>
	public static class SaveKeys
	{
		public const string HearsayReadOverKeys = "HearsayReadOverKeys";
		public const string HoldPlayerTalkTimes = "HoldPlayerTalkTimes";
		public const string HoldDontTalkNpcTimed = "HoldDontTalkNpcTimed";
	}
}
