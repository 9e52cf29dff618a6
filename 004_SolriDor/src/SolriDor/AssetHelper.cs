namespace SolriDor
{
	/// <summary>
	/// Loads a game asset by its name from the resources the build ships.
	/// </summary>
	public static class AssetHelper
	{
		public static T LoadAsset<T>(string name) where T : UnityEngine.Object
		{
			return UnityEngine.Resources.Load<T>(name);
		}
	}
}
