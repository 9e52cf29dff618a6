using System;
using System.Collections.Generic;
using UnityEngine;

namespace SolriDor
{
	/// <summary>
	/// The difficulty screen's helper: per difficulty level, whether it is locked and the map whose
	/// completion unlocks it; the current map; and the two sets of per-level marks (locked and
	/// unlocked) of which one is shown.
	/// </summary>
	public class HelpLittleDemon : MonoBehaviour
	{
		[Serializable]
		public class DiffLockingState
		{
			public bool diffLock;

			public GameObject lockingMapObj;
		}

		[Serializable]
		public class MapInfo
		{
			public string mapName;
		}

		[Serializable]
		public class DiffHold
		{
			public List<GameObject> marks = new List<GameObject>();

			/// <summary>
			/// Shows the mark of the given level and hides the others.
			/// </summary>
			public void SetShow(int level)
			{
				for (int i = 0; i < this.marks.Count; i++)
				{
					this.marks[i].SetActive(i == level);
				}
			}
		}

		public static HelpLittleDemon instance;

		public List<DiffLockingState> diffLockingStateList = new List<DiffLockingState>();

		public MapInfo currentMapInfo = new MapInfo();

		public DiffHold lockDiffHold = new DiffHold();

		public DiffHold unlockDiffHold = new DiffHold();

		private void Awake()
		{
			HelpLittleDemon.instance = this;
		}
	}
}
