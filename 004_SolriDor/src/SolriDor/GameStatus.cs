namespace SolriDor
{
	public enum GameStatus
	{
		None,
		HALL
	}
}
