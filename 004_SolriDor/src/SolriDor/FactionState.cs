using System;
using SolriDor.StateMachine;

namespace SolriDor
{
	/// <summary>
	/// The faction the story put the player in (FactionStateMachine), and the handlers called when the
	/// player's task there ends, with how the player leaves.
	/// </summary>
	public class FactionState
	{
		/// <summary>Null until the story changes the player's faction.</summary>
		public string faction;

		public Action<QuitType> OnStateTaskEnd;

		/// <summary>The player joins the faction (FactionManager.PlayerJoin).</summary>
		public void ChangeFaction(string factionName)
		{
			faction = factionName;
			FactionManager.Instance.PlayerJoin(factionName);
		}

		/// <summary>Back to no faction set by the story.</summary>
		public void ResetFactionState()
		{
			faction = null;
		}
	}
}
