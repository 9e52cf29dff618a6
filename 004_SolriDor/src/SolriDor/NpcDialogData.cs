using System;

namespace SolriDor
{
	/// <summary>A line for the dialogue box: its speaker, its text and what runs once it is closed; lines other than Talk also bring their label, speaker name and face.</summary>
	public class NpcDialogData
	{
		public int npcId;

		public string content;

		public Action callback;

		public string label;

		public string name;

		public string face;
	}
}
