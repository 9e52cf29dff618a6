using System.Collections.Generic;
using System.Linq;

namespace SolriDor
{
	/// <summary>Editor helpers of the story nodes: the values listed in a config CSV file.</summary>
	public static class CommonEditorTools
	{
		/// <summary>The comma- or line-separated values of config file <paramref name="path"/>, trimmed, empty ones dropped.</summary>
		public static List<string> ReadCSV(string path)
		{
			return ConfigContainer.GetCache(path).Split(',', '\n', '\r').Select(x => x.Trim()).Where(x => x.Length > 0).ToList();
		}
	}
}
