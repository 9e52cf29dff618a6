using System;
using System.Collections.Generic;

namespace SolriDor
{
	/// <summary>A story graph that plays cutscenes with the world's NPCs.</summary>
	public class FSM : FSMNode
	{
		/// <summary>The cutscene's look-at target and the NPCs it places for a while.</summary>
		public class CutScene
		{
			public int lookAtTgtId;

			public readonly List<Npc> tmpTransforms = new List<Npc>();

			public void AddTmpTransFormInfo(SRect area, Npc npc, int kind) => this.tmpTransforms.Add(npc);
		}

		/// <summary>Set while a story cutscene with NPCs plays.</summary>
		public static bool InFSMNpcCutScene;

		public readonly CutScene CutSceneInfo = new CutScene();

		/// <summary>Hands <paramref name="found"/> the world's NPC of id <paramref name="id"/> (null when there is none).</summary>
		public void FindNpcById(int id, Action<Npc> found) => found(Singleton<WorldManager>.Instance.GetNpc(id));
	}
}
