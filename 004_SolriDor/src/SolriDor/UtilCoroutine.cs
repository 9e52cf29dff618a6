using System;
using System.Collections;

namespace SolriDor
{
	public static class UtilCoroutine
	{
		/// <summary>
		/// A coroutine that waits <paramref name="frames"/> frames, then runs the action.
		/// </summary>
		public static IEnumerator DelayFrame(int frames, Action action)
		{
			for (int i = 0; i < frames; i++)
			{
				yield return null;
			}
			action();
		}
	}
}
