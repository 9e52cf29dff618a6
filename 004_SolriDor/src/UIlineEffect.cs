/*
 * Plays a one-shot light sweep on Icon's own copy of its material. Each enable resets the light
 * position, and Update then moves it diagonally. When Y drops below -0.3, the sweep stops and
 * OnEnd is invoked once.
 */
using System;
using DG.Tweening;
using Pathfinding;
using UnityEngine;
using UnityEngine.UI;

public class UIlineEffect : MonoBehaviour
{
	private void Awake()
	{
		// Each instance gets its own material copy, so its sweep does not change other Images that
		// share the material.
		this.Icon.material = new Material(this.Icon.material);
	}

	public void AddOnEndListener(Action action)
	{
		// A new listener replaces the earlier one instead of being added to it.
		this.OnEnd = action;
	}

	private void OnEnable()
	{
		this.Icon.material.SetFloat("_lightPosX", -0.1f);
		this.Icon.material.SetFloat("_lightPosY", 0.3f);
		this.IsRun = true;
	}

	private void Update()
	{
		if (!this.IsRun)
		{
			return;
		}
		Material material = this.Icon.material;
		float x = material.GetFloat("_lightPosX") + Time.deltaTime * this.speed;
		// Example: with speed 0.1, Y must move 0.6 from 0.3, which takes about 6 seconds.
		float y = material.GetFloat("_lightPosY") - Time.deltaTime * this.speed;
		material.SetFloat("_lightPosX", x);
		material.SetFloat("_lightPosY", y);
		if (y < -0.3f)
		{
			this.IsRun = false;
			Action action = this.OnEnd;
			if (action != null)
			{
				action.Invoke();
			}
		}
	}

	public Image Icon;

	public Action OnEnd;

	public float speed = 0.1f;

	public bool IsRun;
}
