using System;
using System.Collections.Generic;
using XNode;

namespace SolriDor.StateMachine
{
    /// <summary>
    /// The members of ConditionNode that StoryManager and the managed conditions call: the wrapper
    /// constructors the proxy conditions chain to, the graph condition kind and time limit a node
    /// carries, the walk that gathers a story's conditions, and the check of the conditions linked
    /// in front of a node.
    /// </summary>
    public abstract partial class ConditionNode
    {
        public ConditionNode(IntPtr pointer) : base(pointer)
        {
        }

        protected ConditionNode()
        {
        }

        /// <summary>Which kind of story hold this condition stands for (see StoryManager.RecordHold).</summary>
        public GraphConditionType ConditionType { get; set; }

        /// <summary>Minutes a time-limited story may stay open (see StoryManager.RecordTimeLimitGraph).</summary>
        public int limitTime;

        /// <summary>
        /// Walks the links leaving <paramref name="node"/> (a story step's "conditionPort", or "state"
        /// for a condition or a condition root, which is walked through):
        /// each condition reached has its input port added under its type in
        /// <paramref name="conditions"/> and is walked on; each story step reached gets the port
        /// that leads to it in <paramref name="happens"/>.
        /// </summary>
        public static void FindAllConditions(Node node, Dictionary<Type, List<NodePort>> conditions, Dictionary<HappenBaseNode, List<NodePort>> happens)
        {
            NodePort output = node.GetOutputPort(node is ConditionNode || node is ConditionRootNodeManager ? "state" : "conditionPort");
            if (output == null)
            {
                return;
            }
            foreach (NodePort input in output.GetConnections())
            {
                if (input.node is ConditionNode condition)
                {
                    if (!conditions.TryGetValue(condition.GetType(), out List<NodePort> ports))
                    {
                        conditions.Add(condition.GetType(), ports = new List<NodePort>());
                    }
                    ports.Add(input);
                    FindAllConditions(condition, conditions, happens);
                }
                else if (input.node is ConditionRootNodeManager root)
                {
                    FindAllConditions(root, conditions, happens);
                }
                else if (input.node is HappenBaseNode happen)
                {
                    if (!happens.TryGetValue(happen, out List<NodePort> ports))
                    {
                        happens.Add(happen, ports = new List<NodePort>());
                    }
                    ports.Add(output);
                }
            }
        }

        /// <summary>True when every <typeparamref name="T"/> linked into this node's "stateIn" passes its own check.</summary>
        public bool CheckAllConnectNode<T>() where T : ConditionNode
        {
            NodePort stateIn = GetInputPort("stateIn");
            if (stateIn == null)
            {
                return true;
            }
            foreach (NodePort output in stateIn.GetConnections())
            {
                if (output.node is T condition && !condition.CheckExtra(null))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
