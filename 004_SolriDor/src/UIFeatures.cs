/*
 * Drives a trait button. Awake caches the button and the optional RedDot child, registers a
 * show/hide toggle on the BG child and starts BG hidden. Clicking, and pointer enter and exit,
 * publish a "TraitEffect_Click" message with the trait data and BG's position when the data names
 * a file. Clicking and the toggle's hide branch both reset the image to full opacity.
 */
using DG.Tweening;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using SolriDor;

public class UIFeatures : MonoBehaviour, IPointerEnterHandler, IPointerExitHandler
{
	private void Awake()
	{
		this.btn = base.GetComponent<Button>();
		// RedDot is optional: if the child is missing, the field keeps whatever value it already
		// had.
		Transform transform2 = base.transform.Find("RedDot");
		if (transform2 != null)
		{
			this.RedDot = transform2.gameObject;
		}
		Transform transform3 = base.transform.Find("BG");
		this.BG = ((transform3 != null) ? transform3.gameObject : null);
		RectTransform rectTransform = this.BG.GetComponent<RectTransform>();
		// The toggle hides a visible BG and restores the image alpha to 1. A hidden BG is first
		// repositioned through CheckPositionY and then shown.
		OutOrIn.Setup(this.BG, delegate(BaseEventData v)
		{
			if (this.BG.activeSelf)
			{
				Color color = base.transform.GetComponent<Image>().color;
				color.a = 1f;
				base.transform.GetComponent<Image>().color = color;
				this.BG.SetActive(false);
				return;
			}
			CheckPositionY.CheckPosition(rectTransform, rectTransform.position);
			this.BG.SetActive(true);
		}, null);
		// BG starts hidden, so the first toggle takes the show branch.
		this.BG.SetActive(false);
	}

	public void OnClick()
	{
		// The message is published only when a trait with a non-empty fileName is assigned. The
		// alpha reset and hide below run either way.
		if (this.data != null && !string.IsNullOrEmpty(this.data.fileName))
		{
			Message.Publish("TraitEffect_Click", new object[]
			{
				this.data,
				this.BG.GetComponent<RectTransform>().position
			});
		}
		Color color = base.transform.GetComponent<Image>().color;
		color.a = 1f;
		base.transform.GetComponent<Image>().color = color;
		this.BG.SetActive(false);
	}

	public void OnPointerEnter(PointerEventData eventData)
	{
		if (this.data != null && !string.IsNullOrEmpty(this.data.fileName))
		{
			// Hover messages carry a third argument, false, while click messages carry only two.
			Message.Publish("TraitEffect_Click", new object[]
			{
				this.data,
				this.BG.GetComponent<RectTransform>().position,
				false
			});
		}
	}

	public void OnPointerExit(PointerEventData eventData)
	{
		if (this.data != null && !string.IsNullOrEmpty(this.data.fileName))
		{
			// Exit publishes the same payload as enter.
			Message.Publish("TraitEffect_Click", new object[]
			{
				this.data,
				this.BG.GetComponent<RectTransform>().position,
				false
			});
		}
	}

	public List<string> list;

	public GameData.TraitData data;

	public GameObject RedDot;

	public Button btn;

	public GameObject BG;
}
