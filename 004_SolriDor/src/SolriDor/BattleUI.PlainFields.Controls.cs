/*
 * Holds the battle screen's UI state as public fields of a singleton UI prefab: canvas group
 * helpers for panel groups, prefabs for spawned buttons and info panels, the auto-battle controls,
 * and three boolean flags.
 */
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;
using UnityEngine.UI;
using TMPro;
using SolriDor;
using Il2CppSystem;
using Il2CppSystem.Linq;

namespace SolriDor
{
    public partial class BattleUI : UiSingletonPrefab<BattleUI>
    {
        public CanvasGroupHelper winConditionGroup;
        public CanvasGroupHelper failConditionGroup;
        public CanvasGroupHelper actionBarGroup;
        public CanvasGroupHelper exitGameButton;
        public CanvasGroupHelper startGameButtonGroup;
        public CanvasGroupHelper battleControlGroup;
        public CanvasGroupHelper actorSelectBgCanvasGroupHelper;
        public FormationCharacterInfoPanel characterInfoPanelPrefab;
        public GameObject startGameButton;
        public SpAttackPanel spAttackPanel;
        public CanvasGroupHelper battleButtonsGroup;
        public GameObject battleButtonPrefab;
        public GameObject battleZoneButton;
        public ActorActionButton kungFuButtonPrefab;
        /// <summary>
        /// Dictionary keys are unique, so each action type maps to at most one button, and a second
        /// Add for the same type throws.
        /// </summary>
        public Dictionary<BattleActorActionType, ActorActionButton> spActionsButton;
        public List<ActorActionButton> createdButtons;
        public GameObject moveOnlyTip;
        public Button autoOnButton;
        public Button autoOffButton;
        public TextMeshProUGUI autoInfoText;
        public BattleUIResultBanner cachedBanner;
        /// <summary>
        /// These flags start false as bool defaults, so the banner reads as unfinished and doubled
        /// time scale and auto battle as off until set.
        /// </summary>
        public bool m_bannerDisplayFinished;
        public bool m_IsTimeScaleDoubled;
        public bool m_IsAutoBattle;
        public GameObject ActorSelectNode;

        public GameObject internalKungfuButtonsRoot;
    }
}
