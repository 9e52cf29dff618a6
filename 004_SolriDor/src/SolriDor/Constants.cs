using System.Collections.Generic;
using GameData;
using UnityEngine;

namespace SolriDor
{
	/// <summary>
	/// Game-wide settings and player state that GameManager consults when it starts a game or a
	/// predefined battle.
	/// </summary>
	public static class Constants
	{
		public static class Achievements
		{
			public static bool HasCompletedWorldGenDone;
		}

		public static class Config
		{
			public static List<string> presetGameDifficulties = new List<string>();

			public static string presetGameDifficulty;
		}

		public static class Game
		{
			public static int TargetLoadPhase;
		}

		public static class Player
		{
			public static EquipBranchType BranchType;

			public static int Hour;

			public static List<int> exploredMapIds = new List<int>();
		}

		/// <summary>
		/// The battle field table, a data asset the game ships.
		/// </summary>
		public static BattleFieldDataScriptObject battleFieldTable;

		public static BattleFieldData FindPredefinedBattleFieldByName(string battleName, TrailMapEnum map)
		{
			if (battleFieldTable == null)
			{
				battleFieldTable = Resources.Load<BattleFieldDataScriptObject>("BattleFieldDataScriptObject");
			}
			return battleFieldTable == null ? null : battleFieldTable.GetData<BattleFieldData>(battleName);
		}
	}
}
