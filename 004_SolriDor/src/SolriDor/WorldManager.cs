using System.Collections.Generic;

namespace SolriDor
{
	/// <summary>The world the story talks in: its NPCs by id and its camera.</summary>
	public class WorldManager
	{
		public readonly Dictionary<int, Npc> npcs = new Dictionary<int, Npc>();

		public readonly CameraManager CameraManager = new CameraManager();

		/// <summary>The NPC of id <paramref name="id"/>, or null when the world has none.</summary>
		public Npc GetNpc(int id) => this.npcs.TryGetValue(id, out Npc npc) ? npc : null;
	}
}
