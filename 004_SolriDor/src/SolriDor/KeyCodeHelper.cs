using System;
using UnityEngine;

namespace SolriDor
{
	/// <summary>
	/// Every key code, in enum order: Item_HotKey scans it for the key that went down this frame.
	/// </summary>
	public static class KeyCodeHelper
	{
		public static readonly KeyCode[] Keys = (KeyCode[])Enum.GetValues(typeof(KeyCode));
	}
}
