namespace SolriDor
{
	/// <summary>An NPC's behaviour; it keeps the text shown over the NPC's head.</summary>
	public class NpcAI
	{
		public string headText;

		public void ShowHeadText(string text) => this.headText = text;

		public void RemoveHeadText() => this.headText = null;
	}
}
