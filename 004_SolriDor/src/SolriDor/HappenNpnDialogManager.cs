using System;
using System.Collections.Generic;

namespace SolriDor
{
	/// <summary>
	/// The NPC dialogs that finished "happen" stories leave behind, by story name; OnLoadSide
	/// continues a story when its dialog is loaded (StoryManager.InitManager sets it).
	/// </summary>
	public static class HappenNpnDialogManager
	{
		public static Action<string> OnLoadSide;

		public static readonly HashSet<string> dialogs = new HashSet<string>();

		public static void AddNpnDialog(string storyName)
		{
			dialogs.Add(storyName);
		}
	}
}
