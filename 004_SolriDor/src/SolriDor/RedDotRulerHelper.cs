using System.Collections.Generic;

namespace SolriDor
{
	public static class RedDotRulerHelper
	{
		/// <summary>
		/// Shows or hides the red dot of each named node through the RedDotManager.
		/// </summary>
		public static void Do(List<string> names, bool show)
		{
			foreach (string name in names)
			{
				if (show)
				{
					RedDotManager.Instance.ShowRedDotNode(name);
				}
				else
				{
					RedDotManager.Instance.HideRedDotNode(name);
				}
			}
		}
	}
}
