/*
 * Only holds public references to title and tip text, a Markdown renderer, scroll objects and a
 * button group; it declares no methods.
 */
using LogicUI.FancyTextRendering;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
namespace SolriDor
{
	public class GameInfoUI : UiSingletonPrefab<GameInfoUI>
	{
		public TMP_Text title;

		public TMP_Text tip;

		public GameObject ScrollContent;

		public GameObject buttonsGroup;

		public GameObject scrollGo;

		public ScrollRect contentRect;

		public MarkdownRenderer tipMd;
	}
}
