using System.Collections.Generic;
using SolriDor;
using UnhollowerBaseLib;

/// <summary>
/// What the story reads of an NPC: its shape (name, portrait, species), its behaviour, made on
/// demand, its look-at target and the trigger events nodes set on it. Kept per native object.
/// </summary>
public partial class Npc
{
	public class ShapeData
	{
		public enum Species { Npc, Player }

		public string name;

		public string shapeName;

		public Species species;
	}

	private sealed class StoryState
	{
		public readonly ShapeData shapeData = new ShapeData();

		public readonly HashSet<int> triggerEvents = new HashSet<int>();

		public NpcAI AI;

		public int lookAtTgtId;
	}

	private StoryState S => NativeRuntime.State(this.Pointer, () => new StoryState());

	public ShapeData shapeData => this.S.shapeData;

	public NpcAI AI => this.S.AI;

	public int lookAtTgtId { get => this.S.lookAtTgtId; set => this.S.lookAtTgtId = value; }

	/// <summary>The native object, the same for every wrapper of one NPC.</summary>
	public System.IntPtr Guid => this.Pointer;

	public string GetNpcName() => this.shapeData.name;

	/// <summary>An NPC moves while its component is active and enabled.</summary>
	public bool CanMove() => this.isActiveAndEnabled;

	public void CreateAI() => this.S.AI = new NpcAI();

	public void RemoveTriggerEvent(int node) => this.S.triggerEvents.Remove(node);
}
