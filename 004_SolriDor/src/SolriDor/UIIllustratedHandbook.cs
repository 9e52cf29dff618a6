/*
 * Holds only fields, no methods: Unity references for a handbook screen with character, item, map
 * and ending panels, each paired with a progress text and a loop scroll rect, plus full-image and
 * map-detail objects and int-keyed lookups.
 */
using System.Collections.Generic;
using UnityEngine;
using TMPro;
using UnityEngine.UI;

namespace SolriDor
{
	public class UIIllustratedHandbook : UiSingletonPrefab<UIIllustratedHandbook>
	{
		public UnityEngine.UI.Button CloseButton;

		public ToggleGroup TabToggleGroup;

		public GameObject CharacterPanelGameObject;

		public GameObject ItemPanelGameObject;

		public GameObject MapPanelGameObject;

		public GameObject EndingPanelGameObject;

		public TextMeshProUGUI CharacterProgressText;

		public TextMeshProUGUI ItemProgressText;

		public TextMeshProUGUI MapProgressText;

		public TextMeshProUGUI EndingProgressText;

		public IllustratedHandbookCharacterDetail CharacterDetail;

		public LoopVerticalScrollRect CharacterSectionsLoopVerticalScrollRect;

		public LoopVerticalScrollRect ItemSectionsLoopVerticalScrollRect;

		public LoopVerticalScrollRect MapsLoopVerticalScrollRect;

		public LoopVerticalScrollRect EndingsLoopVerticalScrollRect;

		public UnityEngine.UI.Button FullImageCloseButton;

		public GameObject FullImageCloseGameObject;

		public GameObject MapDetailGameObject;

		public CanvasGroup CanvasGroup;

		public float FullImageAnimDuration;

		/// <summary>
		/// No collection field here has an initializer, so each starts null until something assigns
		/// it; keys are ints, one section entry per key.
		/// </summary>
		public Dictionary<int, Scroll_Item_IllustratedHandbookSection> ScrollItemCharacters;

		public Dictionary<int, Scroll_Item_IllustratedHandbookSection> ScrollItemItems;

		public bool isShowingMapDetail;

		public Dictionary<int, Sprite> endingSpriteDict;

		/// <summary>
		/// Being a HashSet, it holds each int at most once.
		/// </summary>
		public HashSet<int> realEndings;
	}
}
