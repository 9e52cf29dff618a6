namespace SolriDor
{
	/// <summary>One entry of the story config (storyConfig.json), keyed by eventTag: the event recorded under that tag, by its id and the graph that holds it; StoryManager keeps the table whole.</summary>
	public class StoryInfo
	{
		public int id;

		public string graphName;
	}
}
