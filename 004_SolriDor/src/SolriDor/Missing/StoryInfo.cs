namespace SolriDor
{
	/// <summary>One entry of the story config (storyConfig.json), keyed by story name; StoryManager keeps the table whole.</summary>
	public class StoryInfo
	{
	}
}
