// Stand-in for A* Pathfinding Project's graph core (outside code, natively in Assembly-CSharp beside
// part 004): AstarPath (the scene's pathfinder: the active instance, its grid graph, nearest-node
// queries, running paths), graphs, nodes, nearest-node constraints and list pooling. Nodes and
// graphs are native objects whose state lives in the runtime keyed by their pointers.
using System;
using System.Collections.Generic;
using Pathfinding;
using Pathfinding.Util;
using UnhollowerBaseLib;
using UnityEngine;

public class AstarPath : VersionedMonoBehaviour
{
	private sealed class State
	{
		public GridGraph gridGraph;
	}

	static AstarPath()
	{
		Il2CppClassPointerStore<AstarPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AstarPath");
	}

	public AstarPath(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>The pathfinder of the scene (the last one woken).</summary>
	public static AstarPath active;

	private State S => NativeRuntime.State(Pointer, () => new State());

	public GridGraph gridGraph { get => S.gridGraph; set => S.gridGraph = value; }

	public override void Awake()
	{
		base.Awake();
		active = this;
	}

	/// <summary>The node nearest <paramref name="position"/> that the constraint accepts.</summary>
	public NNInfo GetNearest(Vector3 position, NNConstraint constraint)
	{
		NNInfo best = default;
		float bestDistance = float.PositiveInfinity;
		if (gridGraph == null) return best;
		foreach (GraphNode node in gridGraph.nodes)
		{
			float d = ((Vector3)node.position - position).magnitude;
			if (d < bestDistance && (constraint == null || constraint.Suitable(node)))
			{
				bestDistance = d;
				best.node = node;
			}
		}
		return best;
	}

	/// <summary>Runs the path now and calls its callback.</summary>
	public static void StartPath(Path path)
	{
		path.Run();
	}
}

namespace Pathfinding
{
	public struct NNInfo
	{
		public GraphNode node;
	}

	public class GraphNode : Il2CppSystem.Object
	{
		public struct Connection
		{
			public GraphNode node;
			public uint cost;
		}

		private sealed class State
		{
			public Int3 position;
			public uint g, tag;
			public readonly List<Connection> connections = new List<Connection>();
		}

		static GraphNode()
		{
			Il2CppClassPointerStore<GraphNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "GraphNode");
		}

		public GraphNode(IntPtr pointer) : base(pointer)
		{
		}

		private State S => NativeRuntime.State(Pointer, () => new State());

		public Int3 position { get => S.position; set => S.position = value; }

		/// <summary>Cost from the start of the path being searched.</summary>
		public uint g { get => S.g; set => S.g = value; }

		public uint Tag { get => S.tag; set => S.tag = value; }

		public List<Connection> connections => S.connections;

		/// <summary>Adds a one-way connection (or sets its cost when it exists).</summary>
		public void AddConnection(GraphNode node, uint cost)
		{
			int i = S.connections.FindIndex(c => c.node.Pointer == node.Pointer);
			if (i >= 0) S.connections.RemoveAt(i);
			S.connections.Add(new Connection { node = node, cost = cost });
		}
	}

	public class TriangleMeshNode : GraphNode
	{
		static TriangleMeshNode()
		{
			Il2CppClassPointerStore<TriangleMeshNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "TriangleMeshNode");
		}

		public TriangleMeshNode(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class NNConstraint : Il2CppSystem.Object
	{
		private sealed class State
		{
			public int tags = -1;
		}

		static NNConstraint()
		{
			Il2CppClassPointerStore<NNConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "NNConstraint");
		}

		public NNConstraint(IntPtr pointer) : base(pointer)
		{
		}

		public NNConstraint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NNConstraint>.NativeClassPtr))
		{
		}

		private State S => NativeRuntime.State(Pointer, () => new State());

		/// <summary>Bit i set: nodes tagged i are suitable.</summary>
		public int tags { get => S.tags; set => S.tags = value; }

		public virtual bool Suitable(GraphNode node) => ((tags >> (int)node.Tag) & 1) != 0;
	}

	public class NavGraph : Il2CppSystem.Object
	{
		static NavGraph()
		{
			Il2CppClassPointerStore<NavGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "NavGraph");
		}

		public NavGraph(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class NavmeshBase : NavGraph
	{
		static NavmeshBase()
		{
			Il2CppClassPointerStore<NavmeshBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "NavmeshBase");
		}

		public NavmeshBase(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>A width x depth grid of nodes, nodeSize apart from the origin on the XZ plane, each
	/// connected to its four neighbours at a cost of its distance (1000 a world unit).</summary>
	public class GridGraph : NavGraph
	{
		private sealed class State
		{
			public int width, depth;
			public float nodeSize = 1f;
			public readonly List<GraphNode> nodes = new List<GraphNode>();
		}

		static GridGraph()
		{
			Il2CppClassPointerStore<GridGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Pathfinding", "GridGraph");
		}

		public GridGraph(IntPtr pointer) : base(pointer)
		{
		}

		public GridGraph() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GridGraph>.NativeClassPtr))
		{
		}

		private State S => NativeRuntime.State(Pointer, () => new State());

		public List<GraphNode> nodes => S.nodes;

		public void SetDimensions(int width, int depth, float nodeSize)
		{
			S.width = width;
			S.depth = depth;
			S.nodeSize = nodeSize;
		}

		/// <summary>Builds the nodes and their connections anew.</summary>
		public void Scan()
		{
			State s = S;
			s.nodes.Clear();
			for (int z = 0; z < s.depth; z++)
				for (int x = 0; x < s.width; x++)
					s.nodes.Add(new GraphNode(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraphNode>.NativeClassPtr)) { position = (Int3)new Vector3(x * s.nodeSize, 0f, z * s.nodeSize) });
			uint cost = (uint)Math.Round(s.nodeSize * 1000f);
			for (int z = 0; z < s.depth; z++)
				for (int x = 0; x < s.width; x++)
				{
					GraphNode node = s.nodes[z * s.width + x];
					if (x > 0) node.AddConnection(s.nodes[z * s.width + x - 1], cost);
					if (x < s.width - 1) node.AddConnection(s.nodes[z * s.width + x + 1], cost);
					if (z > 0) node.AddConnection(s.nodes[(z - 1) * s.width + x], cost);
					if (z < s.depth - 1) node.AddConnection(s.nodes[(z + 1) * s.width + x], cost);
				}
		}
	}
}

namespace Pathfinding.Util
{
	/// <summary>Reuses lists: Claim gives an empty list, Release clears it, keeps it and nulls the reference.</summary>
	public static class ListPool<T>
	{
		private static readonly Stack<List<T>> pool = new Stack<List<T>>();

		public static List<T> Claim()
		{
			lock (pool) return pool.Count > 0 ? pool.Pop() : new List<T>();
		}

		public static void Release(ref List<T> list)
		{
			list.Clear();
			lock (pool) pool.Push(list);
			list = null;
		}
	}
}
