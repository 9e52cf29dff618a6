using System.Collections.Generic;
using System.IO;

namespace SolriDor
{
	/// <summary>
	/// Reads the game's config files (DataPathUtility.ConfigPath) as text, once each: a name without
	/// an extension is a ".json" file. A path may also be absolute.
	/// </summary>
	public static class ConfigContainer
	{
		private static readonly Dictionary<string, string> cache = new Dictionary<string, string>();

		public static string GetCache(string name)
		{
			if (!cache.TryGetValue(name, out string text))
			{
				string file = Path.Combine(DataPathUtility.ConfigPath, Path.HasExtension(name) ? name : name + ".json");
				cache.Add(name, text = File.ReadAllText(file));
			}
			return text;
		}

		/// <summary>The list config of <paramref name="mode"/>: the file named after the mode ("Story" is Story.json), a JSON array of T.</summary>
		public static List<T> GetDefaultConfigList<T>(ConfigMode mode)
		{
			return JsonUtility<List<T>>.FromJson(GetCache(mode.ToString()), true);
		}
	}
}
