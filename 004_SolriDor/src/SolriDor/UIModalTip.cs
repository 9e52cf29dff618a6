using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace SolriDor
{
	/// <summary>
	/// The modal question box: Init shows the text with one or two buttons, and a click hides the
	/// box and calls the callback of its button once.
	/// </summary>
	public class UIModalTip : MonoBehaviour
	{
		public static UIModalTip Instance;

		public TextMeshProUGUI ContextText;

		public Button OkButton;

		public Button CancelButton;

		private Action ok;

		private Action cancel;

		private void Awake()
		{
			UIModalTip.Instance = this;
			this.OkButton.onClick.AddListener(delegate()
			{
				this.Close(this.ok);
			});
			this.CancelButton.onClick.AddListener(delegate()
			{
				this.Close(this.cancel);
			});
		}

		public void Init(EUIModalTipButtonNb buttonNb, string context, Action ok, Action cancel)
		{
			this.ok = ok;
			this.cancel = cancel;
			this.ContextText.text = context;
			this.CancelButton.gameObject.SetActive(buttonNb == EUIModalTipButtonNb.TwoButtons);
			base.gameObject.SetActive(true);
		}

		private void Close(Action action)
		{
			this.ok = null;
			this.cancel = null;
			base.gameObject.SetActive(false);
			action?.Invoke();
		}
	}
}
