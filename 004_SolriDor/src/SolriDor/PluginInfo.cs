namespace SolriDor
{
	/// <summary>
	/// The version UIRoot shows; it is the version of the running build.
	/// </summary>
	public static class PluginInfo
	{
		public static readonly string PLUGIN_VERSION = UnityEngine.Application.version;
	}
}
