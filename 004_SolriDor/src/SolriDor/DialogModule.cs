namespace SolriDor
{
	/// <summary>
	/// The dialogue side of story lines: the line a node hands it is the one shown, until the box
	/// is closed and the line's callback runs.
	/// </summary>
	public class DialogModule
	{
		public NpcDialogData Current;

		public void NpcMsg(NpcDialogData data) => this.Current = data;
	}
}
