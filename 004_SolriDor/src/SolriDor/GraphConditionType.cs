namespace SolriDor
{
	/// <summary>The kind of hold a story condition stands for (StoryManager.RecordHold).</summary>
	public enum GraphConditionType
	{
		None,
		PlayerTalkTimes,
		TalkToNpc,
		GirlInPrison
	}
}
