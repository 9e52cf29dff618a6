using System.Collections.Generic;

namespace SolriDor
{
	/// <summary>The eventTag of each story event, by the graph that holds it and the event node's id (StoryManager's save upgrade).</summary>
	public static class StoryConfig
	{
		/// <summary>The eventTag under which the story config StoryManager loaded records event <paramref name="id"/> of <paramref name="graphName"/>, or "" when it records none.</summary>
		public static string FindEventTag(int id, string graphName)
		{
			foreach (KeyValuePair<string, StoryInfo> config in StoryManager.Instance.StoryConfigData)
			{
				if (config.Value.id == id && config.Value.graphName == graphName)
				{
					return config.Key;
				}
			}
			return "";
		}
	}
}
