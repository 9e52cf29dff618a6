using System.Collections.Generic;

namespace SolriDor
{
	/// <summary>The stories that are "happen" stories (events that leave an NPC dialog when they finish), by name.</summary>
	public static class HappenFactory
	{
		public static readonly HashSet<string> happenStories = new HashSet<string>();

		public static bool IsHappenStory(string storyName)
		{
			return happenStories.Contains(storyName);
		}
	}
}
