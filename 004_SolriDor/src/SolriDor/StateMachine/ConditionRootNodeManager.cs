using XNode;

namespace SolriDor.StateMachine
{
    /// <summary>The root a story step's conditions hang from: its "state" output leads to the first conditions.</summary>
    public class ConditionRootNodeManager : Node
    {
        [Output]
        public ConditionPort state;
    }
}
