using System.Collections.Generic;

namespace SolriDor
{
	/// <summary>
	/// The "happen" stories (events that leave an NPC dialog when they finish): the story names the
	/// config's happenStory.json lists.
	/// </summary>
	public static class HappenFactory
	{
		public static bool IsHappenStory(string storyName)
		{
			return JsonUtility<List<string>>.FromJson(ConfigContainer.GetCache("happenStory"), true).Contains(storyName);
		}
	}
}
