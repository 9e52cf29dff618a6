namespace SolriDor
{
	/// <summary>When a note tip node adds its note to the journal.</summary>
	public enum NoteAddType
	{
		None,
		AtStoryActive
	}
}
