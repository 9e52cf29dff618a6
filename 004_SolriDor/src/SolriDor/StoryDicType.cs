namespace SolriDor
{
    /// <summary>Which table of waiting story checks a check goes into (StoryManager.AddCheckTypeToWait).</summary>
    public enum StoryDicType
    {
        Time
    }
}
