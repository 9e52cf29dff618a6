namespace SolriDor
{
	/// <summary>
	/// Item_HotKey's Save for a hotkey: the native HotKeyEntity has none. The entity already holds
	/// the key it was given (DownKey), which is all Item_HotKey reads back, so there is nothing more
	/// to keep.
	/// </summary>
	public static class HotKeyEntityExt
	{
		public static void Save(this HotKeyEntity hotKey)
		{
		}
	}
}
