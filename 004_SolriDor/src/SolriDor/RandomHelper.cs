using System.Collections.Generic;

namespace SolriDor
{
	public static class RandomHelper
	{
		/// <summary>
		/// One element of the list, each equally likely.
		/// </summary>
		public static T RandomElement<T>(IList<T> list)
		{
			return list[UnityEngine.Random.Range(0, list.Count)];
		}
	}
}
