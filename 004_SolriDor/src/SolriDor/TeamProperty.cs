namespace SolriDor
{
	/// <summary>The player team's attributes by name: the team props PlayerTeamManager keeps.</summary>
	public static class TeamProperty
	{
		public static int GetTeamAttribute_Num(string name)
		{
			return PlayerTeamManager.Instance.GetProp(name);
		}
	}
}
