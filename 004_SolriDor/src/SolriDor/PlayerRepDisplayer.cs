using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace SolriDor;

public class PlayerRepDisplayer : NumberAnimDisplayer {
    public Image bar;
    public TextMeshProUGUI repText;

    private int m_CachedRepExp;

	private int m_CachedRepLevel;

	private void Awake()
	{
		EventCenter.AddListener<object[]>("Bringup", new Action<object[]>(this.OnBringup));

		EventCenter.AddListener<object[]>("Bringdown", new Action<object[]>(this.OnBringdown));
    }

	private new void OnDestroy()
	{
		base.OnDestroy();
		// A new delegate over the same method and target compares equal, so this removes the
		// listener added in Awake.
		EventCenter.RemoveListener<object[]>("Bringup", new Action<object[]>(this.OnBringup));
		EventCenter.RemoveListener<object[]>("Bringdown", new Action<object[]>(this.OnBringdown));
    }

	private void OnEnable()
	{
		this.Refresh(true);
	}

	private void Refresh(bool onOpen)
	{
		// Inactive objects skip the refresh; OnEnable refreshes again when shown.
		if (!base.gameObject.activeInHierarchy)
		{
			return;
		}
		if (!Singleton<GameScenarioManager>.Instance.m_MainPlayer)
		{
			return;
		}
		// Fill fraction is exp over the max, e.g. 250 of 1000 gives 0.25.
		float value = (float)LocalPlayer.RepInfo.exp * 1f / (float)PlayerLevelUtils.MM_ATTR_2_ROLE_RPE_MAX;
		int level = LocalPlayer.RepInfo.level;
		this.bar.fillAmount = value;

		{
			// Shows level above start and experience, e.g. level 7, start 5, exp 250 gives
			// "2.250".
			string text = (level - LocalPlayer.RepInfo.start_level)
					  + "." +
					  LocalPlayer.RepInfo.exp;
			this.m_CachedRepLevel = level - LocalPlayer.RepInfo.start_level;
			this.m_CachedRepExp = LocalPlayer.RepInfo.exp;
			this.m_DisplayText = text;
			this.repText.text = text;
			base.DisplayNumberText(onOpen);
		}
	}

	private void OnBringup(object[] paras)
	{
		this.Refresh(false);
	}

	private void OnBringdown(object[] paras)
	{
		this.Refresh(false);
	}
}
