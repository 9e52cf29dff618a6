using System.Collections.Generic;
using UnityEngine;

namespace SolriDor
{
	/// <summary>
	/// Item_HotKey's Save for a hotkey: the native HotKeyEntity has none, so the key each hotkey
	/// type was last saved with is kept here.
	/// </summary>
	public static class HotKeyEntityExt
	{
		public static readonly Dictionary<HotKeyType, KeyCode> SavedKeys = new Dictionary<HotKeyType, KeyCode>();

		public static void Save(this HotKeyEntity hotKey)
		{
			HotKeyEntityExt.SavedKeys[hotKey.Type] = hotKey.DownKey;
		}
	}
}
