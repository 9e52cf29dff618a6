using System;
using Pathfinding.Util;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace SolriDor
{
	// Token: 0x020005D7 RID: 1495
	public class GameDiffSelect : MonoBehaviour
	{
		// Token: 0x0600492A RID: 18730 RVA: 0x0030CDE8 File Offset: 0x0030AFE8
		private void OnEnable()
		{
			int count = HelpLittleDemon.instance.diffLockingStateList.Count;
			// Hides entries with no difficulty state; an empty list hides all.
			base.gameObject.SetActive(this.diffLevel < count);
			if (!(this.diffLevel < count))
			{
				return;
			}
			// Level 0 uses the current map's name; level n uses entry n's lockingMapObj name, the
			// same entry that gives its lock flag.
			string mapName = this.diffLevel == 0 ? HelpLittleDemon.instance.currentMapInfo.mapName : HelpLittleDemon.instance.diffLockingStateList[this.diffLevel].lockingMapObj.name;
			bool diffLock = HelpLittleDemon.instance.diffLockingStateList[this.diffLevel].diffLock;
			// Level 0 always gets a title; others only when diffLock is set, which SetDiffLock
			// pairs with a hidden lockPic.
			if (this.diffLevel == 0 || diffLock)
			{
				string @string = GameLoc.Instance.GetLocString(mapName);
				if (@string.StartsWith("Normal,"))
				{
					// Each "X" becomes the sprite name's second character, e.g. "s4" gives "4";
					// shorter names throw.
					string newValue = UnityEngine.Object.FindObjectOfType<SpriteRenderer>().sprite.name[1].ToString();
					@string = @string.Replace("X", newValue);
				}
				this.info.text = @string;
			}
		}

		// Token: 0x0600492B RID: 18731 RVA: 0x0030CF90 File Offset: 0x0030B190
		public void SetDiffLock(bool diffLock)
		{
			(diffLock ? HelpLittleDemon.instance.lockDiffHold : HelpLittleDemon.instance.unlockDiffHold).SetShow(this.diffLevel);
			this.lockPic.gameObject.SetActive(!diffLock);
			this.SetToggle(diffLock);
		}

		// Token: 0x0600492C RID: 18732 RVA: 0x0030CFD0 File Offset: 0x0030B1D0
		public void SetToggle(bool isOn = false)
		{
			if (isOn)
			{
				this.toggle.Select();
				this.toggle.isOn = true;
			}
			else
			{
				this.toggle.isOn = false;
			}
			// Turning off also clears the tip.
			if (!isOn)
			{
				this.SetTip(false);
			}
		}

		// Token: 0x0600492D RID: 18733 RVA: 0x0000EC23 File Offset: 0x0000CE23
		public void SetTip(bool isOn = false)
		{
		}

		// Token: 0x04004698 RID: 18072
		public int diffLevel;

		// Token: 0x04004699 RID: 18073
		public Toggle toggle;

		// Token: 0x0400469A RID: 18074
		public Image bg;

		// Token: 0x0400469B RID: 18075
		public Image lockPic;

		// Token: 0x0400469C RID: 18076
		public TextMeshProUGUI info;

		// Token: 0x0400469D RID: 18077
		public Transform tipAnchor;

		// Token: 0x0400469E RID: 18078
		public Color m_cachedTextColor;
	}
}
