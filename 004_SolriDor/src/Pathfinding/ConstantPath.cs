/*
 * Floods outward by cost alone from the node nearest a start point, and lists in allNodes each
 * node it expands. It stops when an ending condition built from maxGScore reports completion or
 * the open list runs dry. Construct takes an instance from PathPool and calls Setup. The path then
 * runs Prepare to find the start node, Initialize to seed it at zero cost, and CalculateStep to
 * expand nodes.
 */
using System.Collections.Generic;
using Pathfinding.Util;
using UnityEngine;

namespace Pathfinding
{
	public class ConstantPath : Path
	{
		public override bool FloodingPath
		{
			get
			{
				return false;
			}
		}

		public static ConstantPath Construct(Vector3 start, int maxGScore, OnPathDelegate callback = null)
		{
			ConstantPath result = PathPool.GetPath<ConstantPath>();
			result.Setup(start, maxGScore, callback);
			return result;
		}

		protected void Setup(Vector3 start, int maxGScore, OnPathDelegate callback)
		{
			this.callback = callback;
			this.endingCondition = new EndingConditionDistance(this, maxGScore);
			this.heuristic = Heuristic.None;
			if (AstarPath.active == null)
			{
				this.FailWithError("No AstarPath object in the scene");
				return;
			}
			this.originalStartPoint = start;
			this.startPoint = start;
			if (AstarPath.active.gridGraph == null)
			{
				this.FailWithError("No gridgraph found in the scene. Please add a gridgraph to the scene");
				return;
			}
			// This line is reached only when both scene checks pass, so after a failure the
			// integer start point stays unset.
			this.startIntPoint = (Int3)this.startPoint;
			this.startHint = null;
		}

		protected override void OnEnterPool()
		{
			if (this.vectorPath != null)
			{
				this.vectorPath.Clear();
			}
			if (this.allNodes != null)
			{
				this.allNodes.Clear();
				ListPool<GraphNode>.Release(ref this.allNodes);
			}
		}

		protected override void Reset()
		{
			base.Reset();
			// Each use claims a fresh pooled list. OnEnterPool hands it back, so allNodes is only
			// valid until the path returns to the pool.
			this.allNodes = ListPool<GraphNode>.Claim();
			this.startNode = null;
		}

		protected override void Prepare()
		{
			this.nnConstraint.tags = this.enabledTags;
			if (this.startNode == null)
			{
				this.startNode = AstarPath.active.GetNearest(this.startPoint, this.nnConstraint).node;
			}
			if (this.startNode == null)
			{
				this.FailWithError("Could not find close node to the start point");
				return;
			}
			// Snaps startPoint to the chosen node's position, which leaves originalStartPoint as
			// the raw input.
			this.startPoint = (Vector3)this.startNode.position;
		}

		protected override void Initialize()
		{
			this.runData.path = this;
			this.runData.nodes.Add(this.startNode);
			this.startNode.g = 0U;
			// If the start node already meets the condition, CalculateStep never loops and
			// allNodes stays empty.
			if (this.endingCondition.PathCompleted(this.startNode))
			{
				this.CompleteState = PathCompleteState.Complete;
			}
		}

		protected override void CalculateStep()
		{
			while (this.CompleteState == PathCompleteState.NotCalculated)
			{
				GraphNode node = this.runData.Pop();
				// A null pop means no open nodes remain. The node that meets the ending condition
				// is not added to allNodes.
				if (node == null || this.endingCondition.PathCompleted(node))
				{
					this.CompleteState = PathCompleteState.Complete;
					break;
				}
				this.allNodes.Add(node);
				this.runData.Open(node);
			}
		}

		protected override void Cleanup()
		{
		}

		public GraphNode startNode;

		public Vector3 startPoint;

		public Vector3 originalStartPoint;

		public List<GraphNode> allNodes;

		public PathEndingCondition endingCondition;
	}
}
