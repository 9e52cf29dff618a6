namespace SolriDor.StateMachine
{
	public partial class ResultBaseNode
	{
		/// <summary>Whose story the node runs in: the player, whose character result nodes change.</summary>
		public NodeOwner GetOwner()
		{
			return new NodeOwner { character = PlayerTeamManager.Instance.PlayerDataInstance };
		}

		/// <summary>Writes the value into the block under this node's name.</summary>
		public void Write(StateMachineVariableTable block, int value)
		{
			block[name] = value;
		}
	}
}
