using System.Collections.Generic;

namespace SolriDor
{
	/// <summary>
	/// EscUI's members that its handlers call: showing one sub-panel, listing the
	/// manual save slots, and showing a tip page.
	/// </summary>
	public partial class EscUI
	{
		/// <summary>
		/// Shows the sub-panel asked for and hides the others; the load panel opens with its slot
		/// list.
		/// </summary>
		private void Show(EscUI.SubUI subUI)
		{
			foreach (KeyValuePair<EscUI.SubUI, CanvasGroupHelper> keyValuePair in this.subUiDict)
			{
				if (keyValuePair.Key == subUI)
				{
					keyValuePair.Value.ShowWithAnim();
				}
				else
				{
					keyValuePair.Value.HideWithAnim();
				}
			}
			if (subUI == EscUI.SubUI.Load)
			{
				this.loadRect.gameObject.SetActive(true);
				this.ShowLoadSlots(false);
			}
		}

		/// <summary>
		/// One displayer per manual save slot, copied from the load list's prefab while the load list
		/// is on and from the save list's otherwise; reload first rereads the save infos from disk.
		/// Each copy hides the ones made before it, so the slots' copies are shown once all are made.
		/// </summary>
		private void ShowLoadSlots(bool reload)
		{
			if (reload)
			{
				SaveManager.Instance.ReloadSaveInfo();
			}
			SaveInfoDisplayer prafab = this.loadRect.gameObject.activeSelf ? this.loadDisplayer : this.saveDisplayer;
			List<SaveInfoDisplayer> slots = new List<SaveInfoDisplayer>();
			foreach (SaveManager.SaveDataInfo saveDataInfo in SaveManager.Instance.manualSaveDataInfos)
			{
				SaveInfoDisplayer displayer = this.CopySaveInfoDisplayer(prafab);
				displayer.cachedInfo = saveDataInfo;
				slots.Add(displayer);
			}
			slots.ForEach(displayer => displayer.gameObject.SetActive(true));
		}

		private void UpdateTip(int index)
		{
			this.txtTip.text = this.allTips[index];
			this.txtPage.text = (index + 1).ToString() + "/" + this.allTips.Length.ToString();
		}
	}
}
