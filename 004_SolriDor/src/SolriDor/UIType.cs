namespace SolriDor
{
	/// <summary>
	/// The dialog UIs UIManager.OpenUI opens; each is the prefab "UI/&lt;name&gt;" whose root carries
	/// the component of that name.
	/// </summary>
	public enum UIType
	{
		TutorialUI
	}
}
