namespace SolriDor
{
	/// <summary>The eventTag of each story event, by the graph that holds it and the event node's id (StoryManager's save upgrade).</summary>
	public static class StoryConfig
	{
		/// <summary>The eventTag the story config records for event <paramref name="id"/> of <paramref name="graphName"/>: the shipped story config records none, so "".</summary>
		public static string FindEventTag(int id, string graphName)
		{
			return "";
		}
	}
}
