namespace SolriDor.Manager
{
	/// <summary>Records what the player has come to know: a written rumour goes into the story save's new hearsay keys.</summary>
	public class AchieveManager
	{
		public static readonly AchieveManager Instance = new AchieveManager();

		public void WriteHearsay(string key)
		{
			StoryManager.Instance.dataContainer.SaveData.HearsayNewKeys.Add(key);
		}
	}
}
