using UnityEngine;

namespace SolriDor
{
	// The meridian view that UIXw shows its tips on; the last tip stays shown until the next one.
	public class AcupointView : UIComponent<AcupointView>
	{
		public string tip;

		public void ShowTip(string text)
		{
			this.tip = text;
			Debug.Log(text);
		}
	}
}
