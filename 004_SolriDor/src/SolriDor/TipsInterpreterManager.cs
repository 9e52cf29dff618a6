namespace SolriDor
{
	/// <summary>Plays the story's tips; a cutscene leaves its speakers where they are while one plays.</summary>
	public class TipsInterpreterManager
	{
		public bool IsPlaying;
	}
}
