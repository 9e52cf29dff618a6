namespace SolriDor
{
	/// <summary>
	/// Item_HotKey's Save for a hotkey: the native HotKeyEntity has none. A rebinding is kept by the
	/// game's settings save, the container of the SaveObjectSetting whose HotKeys the settings show;
	/// no manager of the game's code holds that container, so it is kept here (the start makes it).
	/// </summary>
	public static class HotKeyEntityExt
	{
		public static SaveObjectContainer<SaveObjectSetting> dataContainer;

		public static void Save(this HotKeyEntity hotKey)
		{
			HotKeyEntityExt.dataContainer.Save();
		}
	}
}
