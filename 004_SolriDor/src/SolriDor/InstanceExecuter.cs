using System.Runtime.CompilerServices;
using SolriDor.StateMachine;
using XNode;

namespace SolriDor
{
	/// <summary>
	/// Runs a state machine instance (its <see cref="state"/>) over a node graph; the graph's nodes
	/// find it by their graph (ChangeHpNode.CachedAs).
	/// </summary>
	public class InstanceExecuter
	{
		private static readonly ConditionalWeakTable<NodeGraph, InstanceExecuter> executers = new ConditionalWeakTable<NodeGraph, InstanceExecuter>();

		public readonly StateMachineInstance state;

		public InstanceExecuter(StateMachineInstance state, NodeGraph graph)
		{
			this.state = state;
			executers.AddOrUpdate(graph, this);
		}

		/// <summary>The executer running that graph; null when none is.</summary>
		public static InstanceExecuter Of(NodeGraph graph)
		{
			return graph != null && executers.TryGetValue(graph, out InstanceExecuter executer) ? executer : null;
		}
	}
}
