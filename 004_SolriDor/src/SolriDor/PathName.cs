namespace SolriDor
{
	/// <summary>
	/// Which game mode the save path was chosen for.
	/// </summary>
	public static class PathName
	{
		public static bool IsWeekly;
	}
}
