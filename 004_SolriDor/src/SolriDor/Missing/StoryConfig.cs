using System.Collections.Generic;

namespace SolriDor
{
	/// <summary>The eventTag of each story event, by the graph that holds it and the event node's id (StoryManager's save upgrade).</summary>
	public static class StoryConfig
	{
		public static readonly Dictionary<(int id, string graphName), string> eventTags = new Dictionary<(int id, string graphName), string>();

		/// <summary>The eventTag recorded for event <paramref name="id"/> of <paramref name="graphName"/>, or "" when none is.</summary>
		public static string FindEventTag(int id, string graphName)
		{
			return eventTags.TryGetValue((id, graphName), out string tag) ? tag : "";
		}
	}
}
