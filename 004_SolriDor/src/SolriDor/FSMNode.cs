using System.Collections.Generic;
using XNode;

namespace SolriDor
{
	/// <summary>
	/// A story graph that stands on a block of the map: the talk triggers its nodes set on the
	/// block when their NPC is not in the world, and the show handler bound to it, with the mode
	/// that handler loops in.
	/// </summary>
	public class FSMNode : NodeGraph
	{
		public SRect Block;

		public WhileNodeHandler.WhileType whileMode;

		/// <summary>The graph-level talk triggers, by node, on the area they cover.</summary>
		public readonly Dictionary<int, SRect> triggers = new Dictionary<int, SRect>();

		public WhileNodeHandler handler;

		public void AutoSetTriggerNPC(int node, SRect area) => this.triggers[node] = area;

		/// <summary>Clears the talk triggers once a dialogue has closed.</summary>
		public void ClearEvtNode() => this.triggers.Clear();

		public WhileNodeHandler.WhileHandler TryBindHandler(WhileNodeHandler handler) => this.handler = handler;

		// The graph keeps no positions, zones or spawns of its own, so these have nothing to do.
		public void AutoMatchPositionProxy(int holder)
		{
		}

		public void EnterSituationZone()
		{
		}

		public void del_EnterBorn()
		{
		}
	}
}
