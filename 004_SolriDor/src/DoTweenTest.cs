/*
 * A coroutine that builds two oscillating animation curves, sets up DOTween, then starts two
 * 7-second tweens on this object's z position: one with a built-in ease and one eased by a curve.
 */
using System.Collections;
using DG.Tweening;
using UnityEngine;

public class DoTweenTest : MonoBehaviour
{
	private IEnumerator Start()
	{
		// Keys at times 1 to 7 alternate between -1000 and 1000 and end at 0; this curve is the
		// ease for the second tween.
		this.curve.AddKey(1f, -1000f);
		this.curve.AddKey(2f, 1000f);
		this.curve.AddKey(3f, -1000f);
		this.curve.AddKey(4f, 1000f);
		this.curve.AddKey(5f, -1000f);
		this.curve.AddKey(6f, 1000f);
		this.curve.AddKey(7f, 0f);
		this.curve1.AddKey(1f, -1000f);
		this.curve1.AddKey(2f, 1000f);
		this.curve1.AddKey(3f, -1000f);
		this.curve1.AddKey(4f, 1000f);
		this.curve1.AddKey(5f, -1000f);
		this.curve1.AddKey(6f, 1000f);
		this.curve1.AddKey(7f, 0f);
		// Recycling and safe mode are turned off, and room is reserved for 2000 tweeners and 200
		// sequences.
		DOTween.Init(new bool?(false), new bool?(false), LogBehaviour.Default).SetCapacity(2000, 200);
		this.autoKill = false;
		// Yields one frame at a time only while GetKeyDown reports F1 for the current frame;
		// otherwise it continues at once.
		while (Input.GetKeyDown(KeyCode.F1))
		{
			yield return null;
		}
		base.transform.localScale = Vector3.one * 1f;
		// Both tweens read and write the same transform's z, forcing x and y to 0, and head toward
		// 1,000,000 over 7 seconds.
		DOTween.To(() => this.transform.position.z, delegate(float x)
		{
			this.transform.position = new Vector3(0f, 0f, x);
		}, 1000000f, 7f).SetSpeedBased(false).SetEase(Ease.OutQuart);
		// Curve values of ±1000 act as ease factors, so this tween can drive z far beyond both the
		// start and the target.
		DOTween.To(() => this.transform.position.z, delegate(float x)
		{
			this.transform.position = new Vector3(0f, 0f, x);
		}, 1000000f, 7f).SetSpeedBased(false).SetEase(this.curve);
		yield break;
	}

	public AnimationCurve curve;

	public AnimationCurve curve1;

	public bool autoKill;

	public Color color;
}
