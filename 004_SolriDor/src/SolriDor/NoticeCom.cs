namespace SolriDor
{
	/// <summary>The journal notices: they may show once a save has finished loading.</summary>
	public static class NoticeCom
	{
		public static bool loadFinished;

		public static void OnLoadFinish()
		{
			loadFinished = true;
		}
	}
}
