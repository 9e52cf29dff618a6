namespace SolriDor.StateMachine
{
    public partial class ChangeFactionNode
    {
        /// <summary>The player's faction standing, which the node changes.</summary>
        private FactionStateMachine stateMachine => FactionStateMachine.Player;
    }
}
