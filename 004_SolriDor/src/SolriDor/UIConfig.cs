namespace SolriDor
{
	/// <summary>
	/// Prefab paths of the dialog UIs that UIManager opens.
	/// </summary>
	public static class UIConfig
	{
		public const string WU_LIN_TU_DI_LIST = "UI/WuLinTuDiList";
	}
}
