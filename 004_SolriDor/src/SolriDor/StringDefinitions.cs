namespace SolriDor
{
	// Names of the HUD text objects under the player's object that RoamingManager looks up after the
	// player is made: the buff text and the three status texts.
	public static class StringDefinitions
	{
		public const string buffHudText = "BuffHudText";

		public static readonly StatusHudTexts statusHudTexts = new StatusHudTexts();

		public class StatusHudTexts
		{
			public readonly string A = "StatusHudTextA";

			public readonly string B = "StatusHudTextB";

			public readonly string C = "StatusHudTextC";
		}
	}
}
