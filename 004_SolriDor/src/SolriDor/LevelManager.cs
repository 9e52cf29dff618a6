namespace SolriDor
{
	/// <summary>
	/// The level the game is in, as EscUI reads it: a level is a chapter and a level number, and its
	/// entity-cache name (Chapter_Level) is the name EscUI saves it under.
	/// </summary>
	public class LevelManager : MonoSingleton<LevelManager>
	{
		public class LevelData
		{
			public int Chapter;

			public int Level;
		}

		public class SceneStatus
		{
			public LevelData CurrentLevelData;
		}

		public SceneStatus sceneStatus;

		/// <summary>No level (null) has the name "".</summary>
		public static string GetOrAddEntityCacheName(LevelData levelData)
		{
			return (levelData == null) ? "" : (levelData.Chapter.ToString() + "_" + levelData.Level.ToString());
		}
	}
}
