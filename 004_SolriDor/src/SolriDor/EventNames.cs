namespace SolriDor
{
	/// <summary>The names of the game events StoryManager listens for (see EventDispatcher).</summary>
	public static class EventNames
	{
		public const string InitGame = "InitGame";
		public const string StartNewGame = "StartNewGame";
		public const string LoadFinished = "LoadFinished";
		public const string OnRoleMove = "OnRoleMove";
		public const string OnDayChange = "OnDayChange";
		public const string OnQuarterChange = "OnQuarterChange";
		public const string OnBattleEnd = "OnBattleEnd";
		public const string PassTimeByMinute = "PassTimeByMinute";
		public const string PassTimeByHour = "PassTimeByHour";
	}
}
