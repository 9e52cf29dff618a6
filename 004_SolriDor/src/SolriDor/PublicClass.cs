using System.Collections.Generic;

namespace SolriDor
{
	/// <summary>
	/// Where the game's web resources live (a base path and the hosts that serve them) and which
	/// state the game is in.
	/// </summary>
	public class PublicClass
	{
		public static PublicClass Instance = new PublicClass();

		public string BasePath = "";

		public List<string> ResourcesUrl = new List<string>();

		public GameStatus gameStatus;
	}
}
