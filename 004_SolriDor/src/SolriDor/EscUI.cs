/*
 * Drives an escape menu: TrySwitch toggles it, and its Info, Save, Load and Quit panels are
 * CanvasGroupHelper components reached through subUiDict, which Awake fills from the main buttons,
 * so Awake must run before any panel method. A save request first checks whether the stored entity
 * cache name matches the current level, may ask for confirmation, and then OnSaveInternal writes a
 * manual save and refreshes the slot list. A load request asks for confirmation only when the save
 * belongs to another level, and OnLoadInternal then applies the data and loads that level's scene.
 * A tip panel pages through allTips with wrap-around.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using System;
using System.Linq;

namespace SolriDor
{
	public partial class EscUI : UiSingletonPrefab<EscUI>
	{
		/// <summary>
		/// Only the four keys added in Awake exist; the Resume button gets no entry, and indexing
		/// with any other SubUI value throws KeyNotFoundException.
		/// </summary>
		private Dictionary<EscUI.SubUI, CanvasGroupHelper> subUiDict = new Dictionary<EscUI.SubUI, CanvasGroupHelper>();

		[SerializeField]
		private Button main_Info;

		[SerializeField]
		private Button main_Save;

		[SerializeField]
		private Button main_Load;

		[SerializeField]
		private Button main_Resume;

		[SerializeField]
		private Button main_Quit;

		[SerializeField]
		private SaveInfoDisplayer saveDisplayer;

		[SerializeField]
		private SaveInfoDisplayer loadDisplayer;

		private List<SaveInfoDisplayer> createdSaveDisplayer = new List<SaveInfoDisplayer>();

		private List<SaveInfoDisplayer> createdLoadDisplayer = new List<SaveInfoDisplayer>();

		[SerializeField]
		private ScrollRect loadRect;

		[SerializeField]
		private GameObject loadManualButton;

		[SerializeField]
		private GameObject loadAutoButton;

		[SerializeField]
		private TMP_Text txtVersion;

		[SerializeField]
		private TMP_Text txtPage;

		[SerializeField]
		private TMP_Text txtTip;

		[SerializeField]
		private CanvasGroup tipCanvasGroup;

		private Tween tipAlphaTween;

		private bool m_SubUiFromMain;

		/// <summary>
		/// Index into allTips; RandomTip and the paging methods keep it between 0 and Length-1.
		/// </summary>
		private int TipPageIndex;

		[SerializeField]
		private string[] allTips;

		private void Awake()
		{
			// GetOrAddComponent gives a button a CanvasGroupHelper if it has none; adding an
			// existing key throws, so these lines must run only once per instance.
			this.subUiDict.Add(EscUI.SubUI.Info, this.main_Info.GetOrAddComponent<CanvasGroupHelper>());
			this.subUiDict.Add(EscUI.SubUI.Save, this.main_Save.GetOrAddComponent<CanvasGroupHelper>());
			this.subUiDict.Add(EscUI.SubUI.Load, this.main_Load.GetOrAddComponent<CanvasGroupHelper>());
			this.subUiDict.Add(EscUI.SubUI.Quit, this.main_Quit.GetOrAddComponent<CanvasGroupHelper>());
		}

		public static void TrySwitch()
		{
			// Hides the menu when the instance is live and active; otherwise, including when it is
			// inactive, the menu is shown.
			if (EscUI.instance && EscUI.instance.isActiveAndEnabled)
			{
				EscUI.instance.Hide(false);
				return;
			}
			EscUI.instance.Show();
		}

		private SaveInfoDisplayer CopySaveInfoDisplayer(SaveInfoDisplayer prafab)
		{
			// Every clone made so far is deactivated first, so only the newest one stays visible;
			// clones are never destroyed here, and each call grows both lists by one.
			foreach (SaveInfoDisplayer saveInfoDisplayer in this.createdSaveDisplayer)
			{
				saveInfoDisplayer.gameObject.SetActive(false);
			}
			foreach (SaveInfoDisplayer saveInfoDisplayer2 in this.createdLoadDisplayer)
			{
				saveInfoDisplayer2.gameObject.SetActive(false);
			}
			SaveInfoDisplayer orAddComponent = UnityEngine.Object.Instantiate<GameObject>(prafab.gameObject, prafab.transform.parent).GetOrAddComponent<SaveInfoDisplayer>();
			orAddComponent.gameObject.SetActive(true);
			this.createdSaveDisplayer.Add(orAddComponent);
			this.createdLoadDisplayer.Add(orAddComponent);
			return orAddComponent;
		}

		public void ShowMain()
		{
			this.Show(EscUI.SubUI.Info);
		}

		public void ShowSave()
		{
			this.m_SubUiFromMain = false;
			this.subUiDict[EscUI.SubUI.Info].HideWithAnim();
			this.subUiDict[EscUI.SubUI.Save].ShowWithAnim();
			// The Quit panel is hidden at once and the load list's scroll view is turned off, so
			// only the save panel and its slot list stay visible.
			this.subUiDict[EscUI.SubUI.Quit].HideImmediate();
			this.loadRect.gameObject.SetActive(false);
			// Passes false here, while the save and load handlers pass true after they act.
			this.ShowLoadSlots(false);
		}

		public void CloseSave()
		{
			this.subUiDict[EscUI.SubUI.Save].HideWithAnim();
		}

		public void ShowLoad()
		{
			this.Show(EscUI.SubUI.Load);
		}

		public void CloseLoad()
		{
			this.Show(EscUI.SubUI.Info);
		}

		public void OnInfoButton()
		{
			this.Show(EscUI.SubUI.Info);
		}

		public void OnQuitToMenuButton()
		{
			this.Show(EscUI.SubUI.Quit);
		}

		public void OnSaveInternal(SaveManager.SaveDataInfo saveDataInfo, string saveName)
		{
			// The save keeps the level it was made in, which loading compares with the current one.
			saveDataInfo.LevelData = MonoSingleton<LevelManager>.Instance?.sceneStatus?.CurrentLevelData;
			// isValid is read only after SaveManual returns, and on both paths the slot list is
			// refreshed with true.
			SaveManager.Instance.SaveManual(saveDataInfo.saveIndex, saveName, true);
			if (!saveDataInfo.isValid)
			{
				GameManager.Instance.OnDangerActionConfirm("UI_Dialog_Warning_SaveFailed", (Action)null);
				this.ShowLoadSlots(true);
				return;
			}
			this.ShowLoadSlots(true);
		}

		public void OnSaveWithAskClick(SaveManager.SaveDataInfo saveDataInfo)
		{
			// cacheMatches ends true only if an EntityCache entry is stored and the stored
			// EntityCacheName equals the current level's name. For example, with the name "A"
			// stored and current, the save is named "A". Otherwise it is named "A_1", and if a
			// manual save already uses "A_1" as overrideName, the warning dialog must be confirmed
			// first.
			bool cacheMatches = SaveManager.Instance.m_saveFile.Load("EntityCache", false);
			string entityCacheName = LevelManager.GetOrAddEntityCacheName(MonoSingleton<LevelManager>.Instance?.sceneStatus?.CurrentLevelData);
			if (cacheMatches)
			{
				cacheMatches = cacheMatches && entityCacheName == SaveManager.Instance.m_saveFile.Load<string>("EntityCacheName", null);
			}
			if (cacheMatches)
			{
				this.OnSaveInternal(saveDataInfo, entityCacheName);
				return;
			}
			string saveName = entityCacheName + "_1";
			if (SaveManager.Instance.manualSaveDataInfos.Any((SaveManager.SaveDataInfo x) => x.overrideName == saveName))
			{
				string text = GameLoc.Instance.GetLocString("UI_Dialog_DevelopOverWarning");
				GameManager.Instance.OnDangerActionConfirm(text, delegate
				{
					this.OnSaveInternal(saveDataInfo, entityCacheName + "_1");
				});
				return;
			}
			this.OnSaveInternal(saveDataInfo, saveName);
		}

		public void OnLoadInternal(SaveManager.SaveDataInfo saveDataInfo)
		{
			// For an invalid slot the method only shows a dialog and refreshes the list; nothing
			// is loaded.
			if (!saveDataInfo.isValid)
			{
				GameManager.Instance.OnDangerActionConfirm("SaveNotValid", (Action)null);
				this.ShowLoadSlots(true);
				return;
			}
			SaveManager.Instance.Load(saveDataInfo);
			LevelManager instance = MonoSingleton<LevelManager>.Instance;
			LevelManager.LevelData levelData;
			if (instance == null)
			{
				levelData = null;
			}
			else
			{
				LevelManager.SceneStatus sceneStatus = instance.sceneStatus;
				levelData = ((sceneStatus != null) ? sceneStatus.CurrentLevelData : null);
			}
			// A scene load starts only when the save belongs to another level; for the current
			// level, Load alone applies the data and no scene is reloaded.
			if (levelData != saveDataInfo.LevelData)
			{
				// The scene name joins Chapter and Level with an underscore: if they print as 2
				// and 3, the scene loaded is "2_3".
				DoozyAdaptor.instance.LoadSceneWithBlackScreen(saveDataInfo.LevelData.Chapter.ToString() + "_" + saveDataInfo.LevelData.Level.ToString());
			}
		}

		public void OnLoadClick(SaveManager.SaveDataInfo saveDataInfo)
		{
			LevelManager instance = MonoSingleton<LevelManager>.Instance;
			LevelManager.LevelData levelData;
			if (instance == null)
			{
				levelData = null;
			}
			else
			{
				LevelManager.SceneStatus sceneStatus = instance.sceneStatus;
				levelData = ((sceneStatus != null) ? sceneStatus.CurrentLevelData : null);
			}
			// Only a save from another level needs confirmation, because loading it changes scene;
			// OnLoadInternal repeats the same check after loading the data.
			if (levelData != saveDataInfo.LevelData)
			{
				string translation = GameLoc.Instance.GetLocString("UI_Dialog_AreYouSure");
				GameManager.Instance.OnDangerActionConfirm(translation, delegate
				{
					this.OnLoadInternal(saveDataInfo);
				});
				return;
			}
			this.OnLoadInternal(saveDataInfo);
		}

		public void OnClickSetting()
		{
			// Opening settings hides this menu with true, where TrySwitch passes false.
			this.Hide(true);
		}

		private void RandomTip()
		{
			// The int overload of Random.Range excludes its upper bound, so any index from 0 to
			// Length-1 can come up.
			this.TipPageIndex = UnityEngine.Random.Range(0, this.allTips.Length);
			this.UpdateTip(this.TipPageIndex);
		}

		public void OnClickPageLeft()
		{
			// Adding Length before the modulo keeps the result non-negative: with 5 tips, going
			// left from 0 gives (0-1+5)%5 = 4.
			this.TipPageIndex = (this.TipPageIndex - 1 + this.allTips.Length) % this.allTips.Length;
			this.UpdateTip(this.TipPageIndex);
		}

		public void OnClickPageRight()
		{
			// With 5 tips, going right from 4 gives 5%5 = 0, which wraps back to the first tip.
			this.TipPageIndex = (this.TipPageIndex + 1) % this.allTips.Length;
			this.UpdateTip(this.TipPageIndex);
		}
	}
}
