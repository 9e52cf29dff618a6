/*
 * Partial GameManager singleton that boots the game, holds save-backed settings, and starts the
 * game's coroutines for world creation, battles and quitting to the menu. Start prepares the UI
 * root, registers factories for the per-game and global save containers, then loads global data in
 * a coroutine. Most per-run values (difficulty, game type, unique integers, daily counters) are
 * read and written as ints in the save's miscIntDict through GetInGameInt and SetInGameInt, so
 * they persist with the save. Static helpers reach the component through Instance, which Awake
 * assigns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using GameData;
using UnityEngine;
using DG.Tweening;
using DG.Tweening.Core;
using TMPro;
using ET;
using Sirenix.OdinInspector;
using Debug = UnityEngine.Debug;
using Newtonsoft.Json;

namespace SolriDor
{
	public partial class GameManager : MonoBehaviour
	{
		public static GameManager Instance { get; private set; }

		public static bool IsPlaying;

		public static bool IsLoadingMap { get; private set; }

		public static bool StartFromLoadFile { get; set; }

		public static bool Inited { get; private set; }

		public static bool ResolutionsSetAtStart { get; private set; }

		public static DiffData gameDiffData { get; private set; }

		public BattleFieldData cachedPreDefinedBattle { get; private set; }

		public static SaveObjectGame SaveData
		{
			get
			{
				return GameManager.dataContainer.SaveData;
			}
		}

		/// <summary>
		/// Backed by the save object rather than a field, so the value is saved and loaded with the
		/// rest of the game.
		/// </summary>
		public bool IsOnWorldMap
		{
			get
			{
				return GameManager.SaveData.isOnWorldMap;
			}
			set
			{
				GameManager.SaveData.isOnWorldMap = value;
			}
		}

		/// <summary>
		/// Kept on this component, not in SaveData; SetGameDiffComplete adds to it without
		/// duplicates.
		/// </summary>
		public List<int> HaveCompletedGameDiffs = new List<int>();

		public MovingController movingController;

		private static SaveObjectGame Factory()
		{
			return new SaveObjectGame();
		}

		private static SaveObjectGameGlobal StaticDataFactory()
		{
			return new SaveObjectGameGlobal();
		}

		/// <summary>
		/// The save's loose ints (difficulty, game type, unique integers...) live in its miscIntDict.
		/// </summary>
		public int GetInGameInt(string key, int defaultValue)
		{
			int value;
			return GameManager.SaveData.miscIntDict.TryGetValue(key, out value) ? value : defaultValue;
		}

		public void SetInGameInt(string key, int value)
		{
			GameManager.SaveData.miscIntDict[key] = value;
		}

		private void Awake()
		{
			GameManager.Instance = this;
			GameManager.InitSingleton();
		}

		/// <summary>
		/// Order matters: the factories are registered on both data containers before the
		/// global-data coroutine starts.
		/// </summary>
		private void Start()
		{
			Instantiate<GameObject>(AssetHelper.LoadAsset<GameObject>("UI_ROOT")).GetComponent<WindowManager>().Prepare(base.transform);
			GameManager.dataContainer.SetFactory(Factory);
			GameManager.globalDataContainer.SetFactory(StaticDataFactory);
			Application.targetFrameRate = 60;
			ZLog.LogLevel = ZLog._LogLevel.Debug;
			base.StartCoroutine(this.StartInternal());
		}

		/// <summary>
		/// After the load finishes, ResolutionsSetAtStart is set, which makes any later
		/// SetResolution call log a warning and return.
		/// </summary>
		private IEnumerator StartInternal()
		{
			Resources.UnloadUnusedAssets();
			GC.Collect();
			yield return StaticData.LoadGlobalDataFromFile();
			GameManager.ResolutionsSetAtStart = true;
			yield break;
		}

		/// <summary>
		/// Walks Screen.resolutions from the last entry back and applies the first one of at least
		/// 1280x720, keeping the current fullscreen mode. If none qualifies and the current screen
		/// is at or below 1280 wide or 720 high, it falls back to windowed 1280x720.
		/// </summary>
		public static void SetResolution()
		{
			if (GameManager.ResolutionsSetAtStart)
			{
				ZLog.LogWarning("Could not set resolution after global data loaded");
				return;
			}
			Resolution[] resolutions = Screen.resolutions;
			for (int i = resolutions.Length - 1; i >= 0; i--)
			{
				Resolution resolution = resolutions[i];
				if (resolution.width >= 1280 && resolution.height >= 720)
				{
					Screen.SetResolution(resolution.width, resolution.height, Screen.fullScreen);
					GameManager.ResolutionsSetAtStart = true;
					return;
				}
			}
			if (Screen.width <= 1280 || Screen.height <= 720)
			{
				Screen.SetResolution(1280, 720, false);
			}
			GameManager.ResolutionsSetAtStart = true;
		}

		/// <summary>
		/// Awake assigns Instance before calling this, so the lookup or creation of the
		/// "[GameManager]" object happens only while Instance is still null.
		/// </summary>
		private static void InitSingleton()
		{
			if (GameManager.Instance == null)
			{
				GameObject gameObject = GameObject.Find("[GameManager]");
				if (gameObject == null)
				{
					gameObject = new("[GameManager]");
				}
				gameObject.AddComponent<GameManager>();
			}
		}

		/// <summary>
		/// A stored difficulty of 0, or none at all, is treated as not chosen yet. The weekly path
		/// takes today's difficulty and game type 3. Otherwise only preset index 0 is handled,
		/// which sets the Berserk branch and difficulty 0, and any other index returns.
		/// gameDiffData is cached only on the non-zero path.
		/// </summary>
		public static void OnGlobalDataLoaded()
		{
			if (GameManager.Instance.GetInGameInt("SaveData.gameDiff", 0) == 0)
			{
				if (PathName.IsWeekly)
				{
					SaveObjectGame saveData = SaveData;
					int gameTypeId = 3;
					int todaysDailyGameModeDifficulty = TimeHelper.GetTodaysDailyGameModeDifficulty();
					GameManager.Instance.SetInGameInt("SaveData.gameDiff", todaysDailyGameModeDifficulty);
					GameManager.Instance.SetInGameInt("SaveData.gameDiff", todaysDailyGameModeDifficulty);
					GameManager.Instance.SetInGameInt("SaveData.gameType", gameTypeId);
				}
				else
				{
					int presetIndex = Constants.Config.presetGameDifficulties.IndexOf(Constants.Config.presetGameDifficulty);
					if (presetIndex != -1)
					{
						int gameDiff;
						switch (presetIndex)
						{
						case 0:
							Constants.Player.BranchType = EquipBranchType.Berserk;
							gameDiff = 0;
							break;
						default:
							return;
						}
						GameManager.Instance.SetInGameInt("SaveData.gameDiff", gameDiff);
						GameManager.Instance.SetInGameInt("SaveData.gameDiff", gameDiff);
					}
				}
			}
			else
			{
				GameManager.gameDiffData = StaticData.diffDatas[GameManager.GetGameDiff()];
			}
		}

		public static void ResetPrepareState()
		{
			GameManager.gameStartPrepareDone = false;
		}

		public static void PrepareDone()
		{
			GameManager.gameStartPrepareDone = true;
		}

		/// <summary>
		/// With no game type saved, the -1 default marks the main menu.
		/// </summary>
		public static bool IsMainMenu()
		{
			return GameManager.Instance.GetInGameInt("SaveData.gameType", -1) == -1;
		}

		/// <summary>
		/// Game time may advance when there is no moving controller or its movement has finished.
		/// </summary>
		public static bool CouldGameTimeGoesByDeltaTime()
		{
			return !(GameManager.Instance.movingController != null) || GameManager.Instance.movingController.isMovingDone;
		}

		/// <summary>
		/// Saving also needs a live Instance and a completed start preparation, which PrepareDone
		/// sets and ResetPrepareState clears.
		/// </summary>
		public static bool CouldSave()
		{
			return !(GameManager.Instance == null) && GameManager.gameStartPrepareDone && (!(GameManager.Instance.movingController != null) || GameManager.Instance.movingController.isMovingDone);
		}

		/// <summary>
		/// Returns the value stored under "GenerateUniqueInteger:" plus the key, so repeated calls
		/// give the same number until a new one is generated; -1 means none is stored yet.
		/// </summary>
		public static int GetUniqueInteger(string key)
		{
			int inGameInt = GameManager.Instance.GetInGameInt("GenerateUniqueInteger:" + key, -1);
			ZLog.Log(string.Concat(new string[]
			{
				"恢复获取过的随机值 之前获取的随机值:",
				inGameInt.ToString(),
				"key:",
				key,
				"GenerateUniqueInteger:",
				key
			}));
			if (inGameInt != -1)
			{
				return inGameInt;
			}
			return GameManager.GenerateUniqueInteger(key);
		}

		/// <summary>
		/// Random.Range with ints excludes the maximum, so each result lies from 738 to
		/// int.MaxValue - 1. For example, a draw of 0 gives 738, which lies between 27² = 729 and
		/// 28² = 784, so it is accepted. Each result is written back under the same save key.
		/// </summary>
		public static int GenerateUniqueInteger(string key)
		{
			string saveKey = "GenerateUniqueInteger:" + key;
			if (Constants.Game.TargetLoadPhase >= 15)
			{
				int inGameInt = GameManager.Instance.GetInGameInt(saveKey, -1);
				int newValue = int.MaxValue;
				// Draws until the value is not int.MaxValue, not the -1 "unset" sentinel, not the
				// value already stored for this key, and not a perfect square; newValue starts at
				// int.MaxValue so the loop always runs at least once.
				while (newValue == int.MaxValue || newValue == -1 || newValue == inGameInt || MathHelper.IsIntegerSquare(newValue))
				{
					// The draw stays below int.MaxValue - 738, so adding 738 cannot overflow.
					newValue = 738 + UnityEngine.Random.Range(0, int.MaxValue - 738);
				}
				ZLog.Log(string.Concat(new string[]
				{
					"用旧随机值 旧随机值:",
					inGameInt.ToString(),
					"新随机值:",
					newValue.ToString(),
					"key:",
					key,
					"GenerateUniqueInteger:",
					key
				}));
				if (saveKey != null)
				{
					GameManager.Instance.SetInGameInt(saveKey, newValue);
					return newValue;
				}
				return newValue;
			}
			else
			{
				int newValue = int.MaxValue;
				while (newValue == int.MaxValue || newValue == -1 || MathHelper.IsIntegerSquare(newValue))
				{
					newValue = 738 + UnityEngine.Random.Range(0, int.MaxValue - 738);
				}
				ZLog.Log("用新随机值 新随机值:" + newValue.ToString() + "key:" + key + "GenerateUniqueInteger:" + key);
				if (saveKey != null)
				{
					GameManager.Instance.SetInGameInt(saveKey, newValue);
					return newValue;
				}
				return newValue;
			}
		}

		/// <summary>
		/// gameDiff must be a valid index into StaticData.diffDatas, because the matching entry is
		/// cached in gameDiffData.
		/// </summary>
		public static void SetGameDiff(int gameDiff)
		{
			GameManager.Instance.SetInGameInt("SaveData.gameDiff", gameDiff);
			GameManager.gameDiffData = StaticData.diffDatas[gameDiff];
			ZLog.Log(string.Format("Current Diff {0}", gameDiff));
		}

		public static int GetGameDiff()
		{
			return GameManager.Instance.GetInGameInt("SaveData.gameDiff", 0);
		}

		/// <summary>
		/// For difficulties up to 6, FateDailyCompletedCount is raised to 1 only when it is below
		/// 1, so higher counts are left unchanged.
		/// </summary>
		public void SetGameDiffComplete(int diff)
		{
			if (!this.HaveCompletedGameDiffs.Contains(diff))
			{
				this.HaveCompletedGameDiffs.Add(diff);
			}
			if (diff <= 6 && this.GetInGameInt("Constants.Player.FateDailyCompletedCount", 0) < 1)
			{
				this.SetInGameInt("Constants.Player.FateDailyCompletedCount", 1);
			}
		}

		/// <summary>
		/// Only starts world creation and roaming when world generation has been completed;
		/// otherwise nothing happens.
		/// </summary>
		public void GameStartLogic()
		{
			if (Constants.Achievements.HasCompletedWorldGenDone)
			{
				base.StartCoroutine(this.CreateWorldAndStartRoaming());
				return;
			}
		}

		/// <summary>
		/// The argument is not read; the override comes from the current scene's map, taken as a
		/// DuelMap, and only when both the scene and its map exist.
		/// </summary>
		public void SetSkirmishEnemiesData(object mapEnemyDatas)
		{
			GameScene current = GameScene.Current;
			if (current != null && current.map != null)
			{
				this.preDefinedBattleEnemiesOverride = (current.map as DuelMap).enemyHeroData;
			}
		}

		/// <summary>
		/// The battle is looked up by name and by the player's Hour cast to TrailMapEnum. If the
		/// current map has no map data yet, Hour is recorded as explored (once) and the player is
		/// created before the battle coroutine starts.
		/// </summary>
		public void StartPredefinedBattle(string battleName)
		{
			BattleFieldData battleFieldData = Constants.FindPredefinedBattleFieldByName(battleName, (TrailMapEnum)Constants.Player.Hour);
			if (MapBase.CurrentMap.MapDatas.Count <= 0)
			{
				ZLog.LogWarning("在大地图上开始的特殊作战，玩家未建立");
				if (!Constants.Player.exploredMapIds.Contains(Constants.Player.Hour))
				{
					Constants.Player.exploredMapIds.Add(Constants.Player.Hour);
				}
				RoamingManager.Instance.CreatePlayer();
			}
			base.StartCoroutine(this.StartPredefinedBattleInternal(battleFieldData));
		}

		public void SwitchInstantBattle(bool showDoneMessage, bool keepTransform = false)
		{
			base.StartCoroutine(this.SwitchInstantBattleInternal(false, showDoneMessage, keepTransform));
		}

		/// <summary>
		/// Only overrideEnemies is passed on to the duel coroutine; extraCreaturePoints is not used
		/// here.
		/// </summary>
		public void StartDuelBattle(int extraCreaturePoints = 0, bool overrideEnemies = false)
		{
			base.StartCoroutine(this.StartDuelCorotine(overrideEnemies));
		}

		/// <summary>
		/// The coroutine runs on Instance, because this static method has no component of its own.
		/// </summary>
		public static void QuitToMenu()
		{
			GameManager.Instance.StartCoroutine(GameManager.Instance.QuitToMenuInternal());
		}

		/// <summary>
		/// Only a confirm callback is given; choosing NO passes null, so nothing runs.
		/// </summary>
		public void OnDangerActionConfirm(string info, Action onConfirmed)
		{
			UIManager.Instance.BoardGroup.ShowConfirmWindow(info, onConfirmed, null, "YES", "NO");
		}
	}
}
