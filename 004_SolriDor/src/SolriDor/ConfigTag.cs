namespace SolriDor
{
	/// <summary>Paths of config files, relative to DataPathUtility.ConfigPath.</summary>
	public static class ConfigTag
	{
		/// <summary>Story graph files are this prefix plus the story group's index and ".bytes".</summary>
		public const string StoryConfigPath = "Story/";
	}
}
