namespace SolriDor
{
	/// <summary>What a waiting story check waits for (StoryManager.AddCheckTypeToWait).</summary>
	public enum CheckType
	{
		timeIn
	}
}
