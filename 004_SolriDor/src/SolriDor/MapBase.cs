using System.Collections.Generic;

namespace SolriDor
{
	/// <summary>
	/// A map of the world; <see cref="CurrentMap"/> is the one the player is on.
	/// </summary>
	public class MapBase
	{
		public static MapBase CurrentMap = new MapBase();

		public List<object> MapDatas = new List<object>();
	}
}
