namespace SolriDor
{
	public partial class GameItemInstance
	{
		/// <summary>
		/// Whether a list shows this instance's count: UIPack sets it on the stackable items it
		/// lists. A list-side flag that the native object has no field for, so it stays with this
		/// wrapper, the one the list holds.
		/// </summary>
		public bool? hasAmount { get; set; }
	}
}
