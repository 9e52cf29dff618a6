/*
 * Only holds public references to two text fields and a scroll content object; it declares no
 * methods.
 */
using LogicUI.FancyTextRendering;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
namespace SolriDor
{
	public class MainMenuAgeUI : UiSingletonPrefab<MainMenuAgeUI>
	{
		public TMP_Text title;

		public TMP_Text tip;

		public GameObject ScrollContent;
	}
}
