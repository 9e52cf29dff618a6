using System.Collections.Generic;
using XNode;

namespace SolriDor.StateMachine
{
    /// <summary>
    /// The run state StoryManager keeps on a loaded story graph: its story group, the time its load
    /// took, its time-limit conditions, the note it activated and whether it is complete.
    /// </summary>
    public partial class StoryGraph
    {
        /// <summary>Wraps a native object that a proxy hands back (new StoryGraph(pointer)).</summary>
        public StoryGraph(System.IntPtr pointer) : base(pointer)
        {
        }

        public StoryGraph()
        {
        }

        public StoryGroup groupData;

        /// <summary>Seconds the graph took to load from its config file.</summary>
        public float TimeCost;

        /// <summary>The conditions of each time limit, by the exit they guard (-1: any exit).</summary>
        public readonly Dictionary<int, ConditionNode[]> TimeLimitDic = new Dictionary<int, ConditionNode[]>();

        public NoteTipNode activeNote;

        public bool IsComplated { get; private set; }

        public List<Node> Nodes => nodes;

        public void NoteActive(NoteTipNode note)
        {
            activeNote = note;
        }

        public void Complated()
        {
            IsComplated = true;
        }
    }
}
