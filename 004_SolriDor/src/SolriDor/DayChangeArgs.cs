namespace SolriDor
{
	/// <summary>The argument of EventNames.OnDayChange (StoryManager's listener only needs the event).</summary>
	public class DayChangeArgs
	{
	}
}
