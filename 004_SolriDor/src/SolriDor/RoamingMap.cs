using System.Collections.Generic;
using UnityEngine;

namespace SolriDor
{
	// The map the player roams (RoamingManager.CurrentMap): its root object, size in pixels, where
	// the player is born, the entities on it, and its road map (interactive tiles of each adapter
	// and the walkable cells that path distances are measured over).
	public class RoamingMap
	{
		public GameObject root;

		public MapSize mapSize = new MapSize();

		public UnitCreators unitCreators = new UnitCreators();

		public List<Role> entities = new List<Role>();

		public RoadMapManager roadMapManager = new RoadMapManager();

		public class MapSize
		{
			public Vector2Int UnityPixelSize;
		}

		public class PlayerBornData
		{
			public Vector3Int cellPos;

			public Transform parent;
		}

		public class UnitCreators
		{
			public PlayerBornData playerBornData = new PlayerBornData();

			public PlayerBornData getPlayerBornDatas()
			{
				return playerBornData;
			}
		}

		public class RoadMapManager
		{
			public Dictionary<NavAreaMask, DynamicTileMap> dynamicTileMaps = new Dictionary<NavAreaMask, DynamicTileMap>
			{
				{ NavAreaMask.Combat, new DynamicTileMap() }
			};

			public DynamicSpaceGraph dynamicSpaceGraph = new DynamicSpaceGraph();
		}

		public class DynamicTileMap
		{
			public Dictionary<ViewElemenetAdapator, List<Vector3Int>> interactiveTiles = new Dictionary<ViewElemenetAdapator, List<Vector3Int>>();

			public IEnumerable<Vector3Int> GetInteractiveTiles(ViewElemenetAdapator viewElemenetAdapator)
			{
				return viewElemenetAdapator != null && interactiveTiles.TryGetValue(viewElemenetAdapator, out List<Vector3Int> tiles) ? tiles : new List<Vector3Int>();
			}
		}

		public class DynamicSpaceGraph
		{
			public Dictionary<NavAreaMask, HashSet<Vector3Int>> walkableCells = new Dictionary<NavAreaMask, HashSet<Vector3Int>>();

			// Steps (4-way, over walkable cells of the mask) from `from` to the nearest cell within
			// `range` cells of `to`; int.MaxValue when none can be reached. The role is the one that
			// walks; the cells it starts on need not be walkable.
			public int Distance(Vector3Int from, Vector3Int to, float range, NavAreaMask mask, Role role)
			{
				walkableCells.TryGetValue(mask, out HashSet<Vector3Int> walkable);
				Queue<Vector3Int> open = new Queue<Vector3Int>();
				Dictionary<Vector3Int, int> steps = new Dictionary<Vector3Int, int> { { from, 0 } };
				open.Enqueue(from);
				while (open.Count > 0)
				{
					Vector3Int cell = open.Dequeue();
					if (System.Math.Sqrt((double)(cell.x - to.x) * (cell.x - to.x) + (double)(cell.y - to.y) * (cell.y - to.y) + (double)(cell.z - to.z) * (cell.z - to.z)) <= range)
					{
						return steps[cell];
					}
					foreach (Vector3Int next in new[] { new Vector3Int(cell.x + 1, cell.y, cell.z), new Vector3Int(cell.x - 1, cell.y, cell.z), new Vector3Int(cell.x, cell.y + 1, cell.z), new Vector3Int(cell.x, cell.y - 1, cell.z) })
					{
						if (walkable != null && walkable.Contains(next) && !steps.ContainsKey(next))
						{
							steps[next] = steps[cell] + 1;
							open.Enqueue(next);
						}
					}
				}
				return int.MaxValue;
			}
		}
	}
}
