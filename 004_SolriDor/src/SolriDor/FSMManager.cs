namespace SolriDor
{
	/// <summary>The story graphs' manager; it keeps the cutscene area whose NPCs turn to their look-at target, and whether they do.</summary>
	public class FSMManager
	{
		public SRect lookAtArea;

		public bool lookAtUpdated;

		public void UpdateNpcLookAt(SRect area, bool update)
		{
			this.lookAtArea = area;
			this.lookAtUpdated = update;
		}
	}
}
