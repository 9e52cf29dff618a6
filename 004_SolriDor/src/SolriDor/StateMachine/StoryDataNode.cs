using XNode;

namespace SolriDor.StateMachine
{
    /// <summary>
    /// A node holding one string for story nodes to read (StoryDefaultNode.GetString): through its
    /// output it gives itself, and asked through a reader's input it gives its value.
    /// </summary>
    public class StoryDataNode : Node
    {
        [Output]
        public StoryDataNode output;

        public string value;

        public override object GetValue(NodePort port)
        {
            return port.node == this ? this : value;
        }
    }
}
