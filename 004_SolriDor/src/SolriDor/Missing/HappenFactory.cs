namespace SolriDor
{
	/// <summary>
	/// The "happen" stories (events that leave an NPC dialog when they finish). Nothing in the
	/// game's data or story config marks a story as one, so no story is.
	/// </summary>
	public static class HappenFactory
	{
		public static bool IsHappenStory(string storyName)
		{
			return false;
		}
	}
}
