/*
 * Builds a pooled path that heads away from a point to avoid. It uses RandomPath's origin and aim
 * fields and an ending condition built from searchLength. Setup fails the path when the scene has
 * no AstarPath object or grid graph.
 */
using Pathfinding.Util;
using UnityEngine;

namespace Pathfinding
{
	public class FleePath : RandomPath
	{
		public static new FleePath Construct(Vector3 start, Vector3 avoid, int searchLength, OnPathDelegate callback = null)
		{
			FleePath path = PathPool.GetPath<FleePath>();
			path.Setup(start, avoid, searchLength, callback);
			return path;
		}

		protected void Setup(Vector3 start, Vector3 avoid, int searchLength, OnPathDelegate callback)
		{
			this.callback = callback;
			base.origin = start;
			// Mirrors avoid through start: with start (0,0,0) and avoid (3,0,0), aim is (-3,0,0).
			base.aim = start - (avoid - start);
			this.heuristic = Heuristic.None;
			this.endingCondition = new EndingConditionDistance(this, searchLength);
			if (AstarPath.active == null)
			{
				this.FailWithError("No AstarPath object in the scene");
				return;
			}
			this.startPoint = start;
			this.originalStartPoint = start;
			if (AstarPath.active.gridGraph == null)
			{
				this.FailWithError("No gridgraph found in the scene. Please add a grid graph to the scene");
				return;
			}
			this.startIntPoint = (Int3)start;
		}
	}
}
