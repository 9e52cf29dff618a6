namespace SolriDor
{
	/// <summary>Which default config list ConfigContainer.GetDefaultConfigList reads.</summary>
	public enum ConfigMode
	{
		Story
	}
}
