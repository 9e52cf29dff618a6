/*
 * Re-sends the slider's current value to its value-changed listeners once, at start.
 */
using UnityEngine;
using UnityEngine.UI;

namespace LeTai.Asset.TranslucentImage.Demo
{
	public class SliderChangeOnStart : MonoBehaviour
	{
		public Slider slider;

		private void Start()
		{
			this.slider.onValueChanged.Invoke(this.slider.value);
		}
	}
}
