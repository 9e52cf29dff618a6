namespace SolriDor
{
	// Kinds of stage instances the HUD keeps: story options that ended alive, not shown yet and shown,
	// and the faction leader's function list.
	public static class GameDataDefinitions
	{
		public enum presentation
		{
			存活终结,
			未展示,
			已展示,
			派系领袖功能列表
		}
	}
}
