namespace SolriDor
{
	/// <summary>Names of config files the editor helpers read.</summary>
	public static class StringConst
	{
		/// <summary>The team property names (ChangeTeamPropertyNode's dropdown).</summary>
		public const string CSV_TeamProperty = "TeamProperty.csv";
	}
}
