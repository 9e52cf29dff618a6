/*
 * Only holds public references to a tip text and an Animator, plus the needClear flag; it declares
 * no methods.
 */
using System.Runtime.CompilerServices;
using DG.Tweening;
using LogicUI.FancyTextRendering;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
namespace SolriDor
{
	public class UILoading : UiSingletonPrefab<UILoading>
	{
		public TMP_Text Tip;

		public Animator Ani;

		public bool needClear;
	}
}
