/*
 * Toggles the source held by a ChangeBlurConfig. Enabling it also nudges the Slider and starts a
 * coroutine that disables the source again once the slider value falls below 0.0001. Toggle relies
 * on Start having fetched both components from this GameObject.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace LeTai.Asset.TranslucentImage.Demo
{
	public class ToggleSecondBlurLayer : MonoBehaviour
	{
		private ChangeBlurConfig changer;

		private Slider updateRateInput;

		private void Start()
		{
			this.changer = base.GetComponent<ChangeBlurConfig>();
			this.updateRateInput = base.GetComponent<Slider>();
		}

		private IEnumerator DisableSource()
		{
			// Waits until the value drops below 0.0001, then switches the source off.
			yield return new WaitWhile(() => this.updateRateInput.value >= 0.0001f);
			this.changer.source.enabled = false;
			yield break;
		}

		public void Toggle()
		{
			if (this.changer.source.enabled)
			{
				this.changer.source.enabled = false;
				return;
			}
			this.changer.source.enabled = true;
			// Adding 0.0001 and then taking % 1 keeps the value under 1; for example, 0.9999 wraps
			// to about 0.
			this.updateRateInput.value = (this.updateRateInput.value + 0.0001f) % 1f;
			base.StartCoroutine(this.DisableSource());
		}
	}
}
