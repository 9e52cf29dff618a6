/*
 * Grows a bar chart's horizontal fill over AnimationTime seconds of wall-clock time, shaped by
 * Curve; calling Animate restarts the timer.
 */
using System;
using System.Linq;
using UnityEngine;

public class BarAnimation : MonoBehaviour {


	public AnimationCurve Curve;

	public bool AnimateOnStart;
	public float AnimationTime = 10.0f;

	private DateTime startTime;
	public ChartAndGraph.BarChart barChart;

	// Use this for initialization
	void Start () {
		startTime = DateTime.Now;
	}

	public void Animate()
    {
		startTime = DateTime.Now;
	}

	// Update is called once per frame
	void Update () {
		if (AnimateOnStart)
        {
			AnimateOnStart = false;
			Animate();
        }
		// With AnimationTime 10, after 5 s perc is 0.5; capping it at 1 holds the final fill once
		// the time is up.
		float perc = (float)(DateTime.Now - startTime).TotalSeconds / AnimationTime;
		perc = Math.Min(perc, 1.0f);
		perc = Curve.Evaluate(perc);
		barChart.DataSource.HorizontalFillAmount = perc;

	}
}
