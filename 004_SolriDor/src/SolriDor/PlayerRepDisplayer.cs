/*
 * Shows the player's reputation as a fill bar and a text label. Refresh runs when the object is
 * enabled and on each "Bringup" or "Bringdown" event. It reads the player data from
 * PlayerTeamManager, fills the bar by rep exp over the current level's requirement, then writes a
 * level-and-exp label and hands the exp to the base class counter.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using GameData;

namespace SolriDor;

public class PlayerRepDisplayer : NumberAnimDisplayer {
    public Image bar;
    public TextMeshProUGUI repText;

    /// <summary>
    /// Relative level and exp from the last refresh that passed both guards.
    /// </summary>
    private int m_CachedRepExp;

	private int m_CachedRepLevel;

	private void Awake()
	{
		EventDispatcher.AddEventListener<object[]>("Bringup", new Action<object[]>(this.OnBringup));

		EventDispatcher.AddEventListener<object[]>("Bringdown", new Action<object[]>(this.OnBringdown));
    }

	private new void OnDestroy()
	{
		base.OnDisable();
		EventDispatcher.RemoveEventListener<object[]>("Bringup", new Action<object[]>(this.OnBringup));
		EventDispatcher.RemoveEventListener<object[]>("Bringdown", new Action<object[]>(this.OnBringdown));
    }

	private void OnEnable()
	{
		this.Refresh(true);
	}

	private void Refresh(bool onOpen)
	{
		// Events can arrive while the object is hidden; those refreshes are skipped, and OnEnable
		// catches up once it is shown.
		if (!base.gameObject.activeInHierarchy)
		{
			return;
		}
		// Without player data nothing is touched, so the bar and label keep their last values.
		if (PlayerTeamManager.Instance.PlayerDataInstance == null)
		{
			return;
		}
		// Fill fraction is exp over the exp the rep level needs, e.g. 250 of 1000 gives 0.25.
		float value = (float)PlayerTeamManager.Instance.PlayerDataInstance.RepExp * 1f / (float)BaseDataClass.GetGameData<RepExpDataScriptObject>().data[PlayerTeamManager.Instance.PlayerDataInstance.RepLevel].ExpToNextLevel;
		int level = PlayerTeamManager.Instance.PlayerDataInstance.RepLevel;
		this.bar.fillAmount = value;

		{
			// Level counts from the template's rep level: level 12, template level 10 and 250 exp
			// give "2.250".
			string text = (level - PlayerTeamManager.Instance.PlayerDataInstance.Templete.RepLevel)
					  + "." +
					  PlayerTeamManager.Instance.PlayerDataInstance.RepExp;
			this.m_CachedRepLevel = level - PlayerTeamManager.Instance.PlayerDataInstance.Templete.RepLevel;
			this.m_CachedRepExp = PlayerTeamManager.Instance.PlayerDataInstance.RepExp;
			this.textFormat = text;
			this.repText.text = text;
			base.SetCount(this.m_CachedRepExp);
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
