using System;

namespace SolriDor
{
	/// <summary>The hook a happened story step calls to continue its story by name (StoryManager.InitManager sets it).</summary>
	public static class HappenBase
	{
		public static Action<string> ContinueAction;
	}
}
