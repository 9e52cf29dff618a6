using System;
using System.Collections;

namespace SolriDor.StateMachine
{
	public partial class TalkMessageNode
	{
		/// <summary>The speaker found in the world for NpcID, or null.</summary>
		[NonSerialized]
		public Npc NpcData;

		/// <summary>Set while the node holds on a head line; cleared when it may return.</summary>
		[NonSerialized]
		public bool IsDelay;

		/// <summary>The node's own actor; a Head line it speaks itself is not shown.</summary>
		public int ActorID;

		/// <summary>
		/// Shows a line other than a Talk line: it is handed to the dialogue side under the label
		/// of its type, with the speaker's name and face, and returns through OnDialogClosed.
		/// </summary>
		private IEnumerator HandleShowV2()
		{
			Singleton<DialogModule>.Instance.NpcMsg(new NpcDialogData
			{
				npcId = this.NpcID,
				content = this.text,
				label = this.TextLableName(),
				name = this.GetNpcName(),
				face = this.face,
				callback = new Action(this.OnDialogClosed)
			});
			yield break;
		}

		/// <summary>The graph keeps no block focus, so there is none to remove before <paramref name="removed"/> runs.</summary>
		private void RemoveFsmBlockFocus(Action removed) => removed();
	}
}
