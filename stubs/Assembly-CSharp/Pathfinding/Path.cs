// Stand-in for A* Pathfinding Project's path core (outside code, natively in Assembly-CSharp beside
// part 004): Path, ABPath, RandomPath, FloodPath, the path pool, ending conditions and one run's
// search data. A path is a native object; its settings and results live in the runtime keyed by its
// pointer, so every wrapper of one path sees one path. AstarPath.StartPath runs a path at once:
// Prepare, Initialize, CalculateStep until it is no longer NotCalculated, Cleanup, then the
// callback. The search is uniform-cost over the nodes' connections (no heuristic).
using System;
using System.Collections.Generic;
using Pathfinding.Util;
using UnhollowerBaseLib;
using UnityEngine;

namespace Pathfinding
{
	public enum Heuristic
	{
		None
	}

	public enum PathCompleteState
	{
		NotCalculated,
		Error,
		Complete
	}

	internal sealed class PathState
	{
		public OnPathDelegate callback;
		public Heuristic heuristic;
		public NNConstraint nnConstraint;
		public int enabledTags = -1;
		public PathRunData runData;
		public List<Vector3> vectorPath;
		public List<GraphNode> path;
		public PathCompleteState completeState;
		public string errorLog = "";
		public Int3 startIntPoint;
		public GraphNode startHint;
		public GraphNode startNode;
		public Vector3 startPoint, originalStartPoint, origin, aim;
		public PathEndingCondition endingCondition;
	}

	public class Path : Il2CppSystem.Object
	{
		static Path()
		{
			Il2CppClassPointerStore<Path>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "Path");
		}

		public Path(IntPtr pointer) : base(pointer)
		{
		}

		protected Path()
		{
		}

		internal PathState S => NativeRuntime.State(Pointer, () => new PathState());

		public OnPathDelegate callback { get => S.callback; set => S.callback = value; }

		public Heuristic heuristic { get => S.heuristic; set => S.heuristic = value; }

		public NNConstraint nnConstraint { get => S.nnConstraint; set => S.nnConstraint = value; }

		/// <summary>Bit i set: nodes tagged i may be searched.</summary>
		public int enabledTags { get => S.enabledTags; set => S.enabledTags = value; }

		public PathRunData runData => S.runData;

		/// <summary>The found path as world points, start first.</summary>
		public List<Vector3> vectorPath { get => S.vectorPath; set => S.vectorPath = value; }

		/// <summary>The found path as nodes, start first.</summary>
		public List<GraphNode> path { get => S.path; set => S.path = value; }

		public PathCompleteState CompleteState { get => S.completeState; protected set => S.completeState = value; }

		public string errorLog => S.errorLog;

		public Int3 startIntPoint { get => S.startIntPoint; set => S.startIntPoint = value; }

		public GraphNode startHint { get => S.startHint; set => S.startHint = value; }

		public virtual bool FloodingPath => false;

		/// <summary>Ends the path as failed, keeping the message in errorLog.</summary>
		public void FailWithError(string msg)
		{
			S.errorLog = S.errorLog.Length == 0 ? msg : S.errorLog + "\n" + msg;
			CompleteState = PathCompleteState.Error;
		}

		/// <summary>Makes the path fresh for a new request (the pool calls it before handing it out).</summary>
		protected virtual void Reset()
		{
			PathState s = S;
			s.callback = null;
			s.heuristic = Heuristic.None;
			s.nnConstraint = new NNConstraint();
			s.enabledTags = -1;
			s.runData = new PathRunData();
			s.vectorPath = ListPool<Vector3>.Claim();
			s.path = ListPool<GraphNode>.Claim();
			s.completeState = PathCompleteState.NotCalculated;
			s.errorLog = "";
			s.startHint = null;
		}

		/// <summary>Gives the path's lists back when the path goes into the pool.</summary>
		protected virtual void OnEnterPool()
		{
			PathState s = S;
			if (s.vectorPath != null) ListPool<Vector3>.Release(ref s.vectorPath);
			if (s.path != null) ListPool<GraphNode>.Release(ref s.path);
		}

		protected virtual void Prepare()
		{
		}

		protected virtual void Initialize()
		{
		}

		/// <summary>Floods out from the open nodes until none is left.</summary>
		protected virtual void CalculateStep()
		{
			while (CompleteState == PathCompleteState.NotCalculated)
			{
				GraphNode node = runData.Pop();
				if (node == null)
				{
					CompleteState = PathCompleteState.Complete;
					break;
				}
				runData.Open(node);
			}
		}

		protected virtual void Cleanup()
		{
		}

		internal void PoolReset() => Reset();

		internal void PoolEnter() => OnEnterPool();

		/// <summary>Runs the search (unless setup already failed), then calls back.</summary>
		internal void Run()
		{
			if (CompleteState == PathCompleteState.NotCalculated)
			{
				runData.path = this;
				Prepare();
				if (CompleteState == PathCompleteState.NotCalculated)
				{
					Initialize();
					while (CompleteState == PathCompleteState.NotCalculated) CalculateStep();
				}
				Cleanup();
			}
			callback?.Invoke(this);
		}
	}

	public class ABPath : Path
	{
		static ABPath()
		{
			Il2CppClassPointerStore<ABPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "ABPath");
		}

		public ABPath(IntPtr pointer) : base(pointer)
		{
		}

		protected ABPath()
		{
		}

		public GraphNode startNode { get => S.startNode; set => S.startNode = value; }

		public Vector3 startPoint { get => S.startPoint; set => S.startPoint = value; }

		public Vector3 originalStartPoint { get => S.originalStartPoint; set => S.originalStartPoint = value; }
	}

	/// <summary>A path from the start to a node that meets the ending condition, the one nearest the
	/// aim among them (or among all reached nodes when none meets it).</summary>
	public class RandomPath : ABPath
	{
		static RandomPath()
		{
			Il2CppClassPointerStore<RandomPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "RandomPath");
		}

		public RandomPath(IntPtr pointer) : base(pointer)
		{
		}

		protected RandomPath()
		{
		}

		public Vector3 origin { get => S.origin; set => S.origin = value; }

		public Vector3 aim { get => S.aim; set => S.aim = value; }

		public PathEndingCondition endingCondition { get => S.endingCondition; set => S.endingCondition = value; }

		protected override void Prepare()
		{
			startNode = AstarPath.active.GetNearest(startPoint, nnConstraint).node;
			if (startNode == null) FailWithError("Couldn't find a node close to the start point");
		}

		protected override void Initialize()
		{
			startNode.g = 0U;
			runData.nodes.Add(startNode);
		}

		protected override void CalculateStep()
		{
			GraphNode met = null, any = null;
			while (true)
			{
				GraphNode node = runData.Pop();
				if (node == null) break;
				if (any == null || Nearer(node, any)) any = node;
				if (endingCondition.PathCompleted(node))
				{
					if (met == null || Nearer(node, met)) met = node;
					continue;
				}
				runData.Open(node);
			}
			foreach (GraphNode node in runData.Trace(met ?? any))
			{
				path.Add(node);
				vectorPath.Add((Vector3)node.position);
			}
			CompleteState = PathCompleteState.Complete;
		}

		private bool Nearer(GraphNode a, GraphNode b) => ((Vector3)a.position - aim).magnitude < ((Vector3)b.position - aim).magnitude;
	}

	public class FloodPath : Path
	{
		static FloodPath()
		{
			Il2CppClassPointerStore<FloodPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "FloodPath");
		}

		public FloodPath(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>One run's search data: the open nodes (cheapest taken first), the closed nodes and
	/// the node each reached node was reached from.</summary>
	public class PathRunData
	{
		public Path path;
		public readonly List<GraphNode> nodes = new List<GraphNode>();
		private readonly HashSet<IntPtr> closed = new HashSet<IntPtr>();
		private readonly Dictionary<IntPtr, GraphNode> parents = new Dictionary<IntPtr, GraphNode>();

		/// <summary>Takes the open node with the lowest g and closes it; null when none is open.</summary>
		public GraphNode Pop()
		{
			int best = -1;
			for (int i = 0; i < nodes.Count; i++)
				if (best < 0 || nodes[i].g < nodes[best].g) best = i;
			if (best < 0) return null;
			GraphNode node = nodes[best];
			nodes.RemoveAt(best);
			closed.Add(node.Pointer);
			return node;
		}

		/// <summary>Opens the node's neighbours that the path's tags allow, keeping the cheapest way to each.</summary>
		public void Open(GraphNode node)
		{
			foreach (GraphNode.Connection c in node.connections)
			{
				GraphNode other = c.node;
				if (closed.Contains(other.Pointer) || ((path.enabledTags >> (int)other.Tag) & 1) == 0) continue;
				uint g = node.g + c.cost;
				int i = nodes.IndexOf(other);
				if (i >= 0 && nodes[i].g <= g) continue;
				other.g = g;
				if (i < 0) nodes.Add(other);
				parents[other.Pointer] = node;
			}
		}

		/// <summary>The nodes from the start to <paramref name="end"/>.</summary>
		public List<GraphNode> Trace(GraphNode end)
		{
			var result = new List<GraphNode>();
			for (GraphNode n = end; n != null; n = parents.TryGetValue(n.Pointer, out GraphNode p) ? p : null) result.Add(n);
			result.Reverse();
			return result;
		}
	}

	public static class PathPool
	{
		private static readonly Dictionary<Type, Stack<Path>> pool = new Dictionary<Type, Stack<Path>>();

		/// <summary>A pooled path of type T (or a new one), reset for a new request.</summary>
		public static T GetPath<T>() where T : Path, new()
		{
			T result;
			lock (pool) result = pool.TryGetValue(typeof(T), out Stack<Path> s) && s.Count > 0 ? (T)s.Pop() : null;
			result ??= new T();
			result.PoolReset();
			return result;
		}

		/// <summary>Puts a finished path back for reuse.</summary>
		public static void Pool(Path path)
		{
			path.PoolEnter();
			lock (pool)
			{
				if (!pool.TryGetValue(path.GetType(), out Stack<Path> s)) pool[path.GetType()] = s = new Stack<Path>();
				s.Push(path);
			}
		}
	}

	public abstract class PathEndingCondition
	{
		protected Path path;

		protected PathEndingCondition(Path p)
		{
			path = p;
		}

		/// <summary>True when the search may end at <paramref name="node"/>.</summary>
		public abstract bool PathCompleted(GraphNode node);
	}

	/// <summary>Met by nodes whose cost from the start (g) reaches maxGScore.</summary>
	public class EndingConditionDistance : PathEndingCondition
	{
		public int maxGScore;

		public EndingConditionDistance(Path p, int maxGScore) : base(p)
		{
			this.maxGScore = maxGScore;
		}

		public override bool PathCompleted(GraphNode node) => node.g >= maxGScore;
	}
}
