using System;

namespace SolriDor
{
	/// <summary>Continues a story when a repeatable dialog is loaded (StoryManager.InitManager sets it).</summary>
	public static class HappenRepeatDialogHolder
	{
		public static Action<string> OnLoadSide;
	}
}
