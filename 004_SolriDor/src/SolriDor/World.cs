using System;

namespace SolriDor
{
	/// <summary>
	/// Game-wide notices that panels listen to: an item of the pack used, and the player's
	/// attributes changed.
	/// </summary>
	public static class World
	{
		public static Action<GameItemInstance> onItemUsed;

		public static Action onAttrChanged;
	}
}
