using Steamworks;

// Unlocks a Steam achievement by its API name and stores it; false when Steam refuses.
public static class AchievementsManager
{
	public static bool UnlockAchievement(string name)
	{
		return SteamUserStats.SetAchievement(name) && SteamUserStats.StoreStats();
	}
}
