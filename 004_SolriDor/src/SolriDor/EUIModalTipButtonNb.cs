namespace SolriDor
{
	/// <summary>How many buttons UIModalTip shows: ok alone, or ok and cancel.</summary>
	public enum EUIModalTipButtonNb
	{
		OneButton,
		TwoButtons
	}
}
