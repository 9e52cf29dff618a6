using System;
using System.Collections.Generic;
using Sirenix.OdinInspector;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
	public class UIController : MonoBehaviour
	{
		/// <summary>
		/// Each item's Start runs once before any item's Update, in list order; a null Items list
		/// throws here.
		/// </summary>
		private void Start()
		{
			foreach (UIControllerItem uicontrollerItem in this.Items)
			{
				uicontrollerItem.Start();
			}
		}

		private void Update()
		{
			// Items run in list order every frame, so a later item acting on the same element
			// overrides an earlier one.
			foreach (UIControllerItem uicontrollerItem in this.Items)
			{
				uicontrollerItem.Update();
			}
		}

		public List<UIControllerItem> Items;
	}

	[Serializable]
	public partial class UIControllerItem
	{
		public GameObject ReasonObj;

		public GameObject ResultObj;

		public UIControllerType ControllerType;

		public bool ActiveSame;

		public Toggle reasonToggle;

		public TextMeshProUGUI resultText;

		public Color resultColor0;

		public Color resultColor1;

		public Vector3 resultVector3_0;

		public Vector3 resultVector3_1;

		public void Start()
		{
			this.Update();
		}

		/// <summary>
		/// The reason is the toggle's state, or without a toggle whether ReasonObj is active; the
		/// result object is active when that state equals ActiveSame's, and the result text takes
		/// colour 1 for a true reason and colour 0 otherwise.
		/// </summary>
		public void Update()
		{
			bool reason = this.reasonToggle != null ? this.reasonToggle.isOn : this.ReasonObj.activeSelf;
			if (this.ResultObj != null)
			{
				this.ResultObj.SetActive(reason == this.ActiveSame);
			}
			if (this.resultText != null)
			{
				this.resultText.color = reason ? this.resultColor1 : this.resultColor0;
			}
		}
	}
}
