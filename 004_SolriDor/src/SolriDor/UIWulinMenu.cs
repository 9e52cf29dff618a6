using System.Collections.Generic;
using UnityEngine;

namespace SolriDor
{
	/// <summary>
	/// The martial-world menu: the disciple chosen for each team slot, and its vouchers panel.
	/// </summary>
	public class UIWulinMenu : MonoBehaviour
	{
		public GameObject vouchersPanel;

		public Dictionary<int, UIRolePanel> disciples = new Dictionary<int, UIRolePanel>();

		public void AddWTudi(UIRolePanel rolePanel, int slot)
		{
			this.disciples[slot] = rolePanel;
		}

		public void OpenVouchersPanel()
		{
			this.vouchersPanel.SetActive(true);
		}
	}
}
