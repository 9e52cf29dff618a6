using System;
using System.IO;

namespace SolriDor
{
	/// <summary>Where the game's config files are: the Config folder shipped beside the game's code.</summary>
	public static class DataPathUtility
	{
		public static string ConfigPath => Path.Combine(AppContext.BaseDirectory, "Config");
	}
}
