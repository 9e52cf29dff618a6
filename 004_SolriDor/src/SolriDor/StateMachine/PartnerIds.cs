namespace SolriDor.StateMachine
{
	/// <summary>Partner names and ids: those of the game's characters (GameBase), full name and instance id, as the NPC nodes sync theirs.</summary>
	public static class PartnerIds
	{
		/// <summary>The id of the character of that name; -1 when there is none.</summary>
		public static int FindId(string name)
		{
			return GameBase.CurActivie?.GetHuman(name)?.InstanceId ?? -1;
		}

		/// <summary>The name of the character of that id; null when there is none.</summary>
		public static string FindName(int id)
		{
			return GameBase.CurActivie?.GetHumanBase(id)?.FullName;
		}
	}
}
