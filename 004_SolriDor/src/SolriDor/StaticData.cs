using System.Collections;
using System.Collections.Generic;
using GameData;
using UnityEngine;

namespace SolriDor
{
	/// <summary>
	/// Global tables loaded once at start: the difficulty levels, indexed by difficulty number.
	/// </summary>
	public static class StaticData
	{
		public static List<DiffData> diffDatas = new List<DiffData>();

		/// <summary>
		/// Reads the difficulty table asset into <see cref="diffDatas"/>, then lets GameManager pick
		/// the difficulty of the loaded save.
		/// </summary>
		public static IEnumerator LoadGlobalDataFromFile()
		{
			DiffDataScriptObject table = Resources.Load<DiffDataScriptObject>("DiffDataScriptObject");
			yield return null;
			diffDatas.Clear();
			if (table != null && table.DiffData != null)
			{
				foreach (DiffData diffData in table.DiffData)
				{
					diffDatas.Add(diffData);
				}
			}
			GameManager.OnGlobalDataLoaded();
		}
	}
}
