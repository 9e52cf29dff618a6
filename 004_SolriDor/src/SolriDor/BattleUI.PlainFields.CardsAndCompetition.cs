/*
 * Holds the battle screen's scene references (objects, buttons, texts and images for shortcuts,
 * cards, the pre-battle view and the competition panel) plus a few state values; this part of the
 * class declares fields only and has no logic.
 */
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;
using TMPro;
using XNode;
using SolriDor;
using UnityEngine.UI;


namespace SolriDor
{
    public partial class BattleUI : UiSingletonPrefab<BattleUI>
    {
        public GameObject shortcutItemsRoot;
        public GameObject shortcutAndIKFunctionParent;
        public GameObject UpDownAnimNodeGameObject;
        public float IkButtonsRootAnimDuration;
        public GameObject teamRoleInfoGroup;
        public GameObject BeforeBattleGameObject;
        public Button ShowCardsButton;
        public Button HideCardsButton;
        public GameObject ShowCardsRedDotGameObject;
        public GameObject DragRoleTipGameObject;
        /// <summary>
        /// The competition panel's own fields follow: a round label, names and portraits for both
        /// sides, a full-screen button and a continue hint.
        /// </summary>
        public GameObject CompetitionRootGameObject;
        public TextMeshProUGUI CompetitionRoundText;
        public TextMeshProUGUI CompetitionPlayerNameText;
        public TextMeshProUGUI CompetitionEnemyNameText;
        public Image CompetitionPlayerPortraitImage;
        public Image CompetitionEnemyPortraitImage;
        public Button CompetitionFullScreenButton;
        public GameObject CompetitionContinueTipGameObject;
        public List<BattleActor> ourActors;
        /// <summary>
        /// Both flags start false, so each object begins in that state until other code sets them.
        /// </summary>
        public bool CanStart = false;
        public bool ShowingCards = false;
    }
}
