using System;
using System.Collections.Generic;

namespace SolriDor
{
	/// <summary>
	/// What Item_HotKey asks of the settings region that the native HotkeySettingRegion lacks:
	/// whether one of its rows is capturing a key (kept per region here), and its hotkey of a type.
	/// </summary>
	public static class HotkeySettingRegionExt
	{
		private static readonly HashSet<IntPtr> editing = new HashSet<IntPtr>();

		public static void SetEditing(this HotkeySettingRegion region, bool isEditing)
		{
			if (isEditing)
			{
				HotkeySettingRegionExt.editing.Add(region.Pointer);
				return;
			}
			HotkeySettingRegionExt.editing.Remove(region.Pointer);
		}

		public static HotKeyEntity GetHotKey(this HotkeySettingRegion region, HotKeyType type)
		{
			foreach (HotKeyEntity hotKey in region.HotKeys)
			{
				if (hotKey.Type == type)
				{
					return hotKey;
				}
			}
			return null;
		}
	}
}
