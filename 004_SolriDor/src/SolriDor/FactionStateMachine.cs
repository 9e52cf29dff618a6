namespace SolriDor
{
	/// <summary>The player's standing with the factions as the story changes it (ChangeFactionNode): its current state.</summary>
	public class FactionStateMachine
	{
		public static readonly FactionStateMachine Player = new FactionStateMachine();

		public readonly FactionState currentState = new FactionState();
	}
}
