using UnhollowerBaseLib;

namespace SolriDor
{
	/// <summary>
	/// A duel map names the enemy heroes it sets against the player.
	/// </summary>
	public class DuelMap : MapBase
	{
		public Il2CppStringArray enemyHeroData;
	}
}
