using UnityEngine;

namespace SolriDor
{
	// The combat meridian view that UIXw shows its tips on; the last tip stays shown until the next one.
	public class CombatAcupointView : UIComponent<CombatAcupointView>
	{
		public string tip;

		public void ShowTip(string text)
		{
			this.tip = text;
			Debug.Log(text);
		}
	}
}
