namespace SolriDor
{
	/// <summary>The kind of journal note StoryManager.AddNoteTip adds.</summary>
	public enum NoteDetailType
	{
		DEPARTMENT
	}
}
