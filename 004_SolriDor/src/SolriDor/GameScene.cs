namespace SolriDor
{
	/// <summary>
	/// The scene being played and the map it shows.
	/// </summary>
	public class GameScene
	{
		public static GameScene Current;

		public MapBase map;
	}
}
